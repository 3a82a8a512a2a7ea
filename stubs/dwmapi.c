/* Plain stand-in for the Windows compositor's dwmapi.dll, built as libdwmapi.so beside the
   program: there is no desktop composition here, so the frame is never extended. */
#define DWM_E_COMPOSITIONDISABLED ((int)0x80263001)

int DwmExtendFrameIntoClientArea(void *hwnd, const void *pMarInset)
{
    return DWM_E_COMPOSITIONDISABLED;
}
