/* Plain stand-in for the Windows shell's Shell32.dll, built as libShell32.so beside the program:
   there are no shell icons here, so SHGetFileInfo finds none and returns 0. */
int SHGetFileInfo(const char *pszPath, unsigned int dwFileAttributes, void *psfi,
                  unsigned int cbFileInfo, unsigned int uFlags)
{
    return 0;
}
