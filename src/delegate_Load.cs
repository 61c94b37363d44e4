/// <summary>
/// Parameterless void delegate types, each for invoking work that takes no arguments.
/// </summary>
internal delegate void ControlEnabled_Delegate();

internal delegate void AddFileList_Thread();

internal delegate void Dlgt_ConvCount_Update();

internal delegate void Dlgt_ClipPaste();

internal delegate void image_make_Th();
