namespace SOLVOFEN.CDI.Common.Common.Enum
{
}
