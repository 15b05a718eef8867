/*
 * Stand-in for winmm.dll's PlaySound, the Windows sound API, which machines other than Windows lack.
 * It plays nothing: it opens the named file, writes one line to standard error saying whether it
 * was found, and returns true only when it was. Built as libwinmm.so beside BoggleClass.dll, where
 * Mono finds it for [DllImport("winmm.dll")].
 */
#include <stdio.h>

int PlaySound(const char *szSound, void *hMod, int flags)
{
	FILE *pFile = szSound ? fopen(szSound, "rb") : NULL;

	fprintf(stderr, "PlaySound stand-in: \"%s\" %s\n", szSound ? szSound : "", pFile ? "found" : "not found");
	if (pFile == NULL)
		return 0;
	fclose(pFile);
	return 1;
}
