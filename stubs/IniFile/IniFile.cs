// Stands in for the IniFile class (INI file access) that FrmProgramGuncelleEski creates; nothing of it is called.
public class IniFile
{
}
