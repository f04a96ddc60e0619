/*
 * Describes JORNADA_LABORAL_EXCEPCION, which attaches exception days to one JORNADA_LABORAL row.
 * Its primary key extends that row's two-column key with DIA_HORARIO_EXCEPCION, and a non-unique
 * index covers the two referencing columns.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class JORNADA_LABORAL_EXCEPCION : ModelTable
    {
        public JORNADA_LABORAL_EXCEPCION()
            : base("JORNADA_LABORAL_EXCEPCION")
        {
            Columns.Add(new ModelColumn("DIA_HORARIO") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("JORNADA_LABORAL_EXCEPCION_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_HORARIO","DIA_HORARIO",}});
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL_EXCEPCION") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_HORARIO","DIA_HORARIO","DIA_HORARIO_EXCEPCION",}});
            // This foreign key lists DIA_HORARIO before ID_HORARIO, the reverse of the referenced
            // key's order. Each pair still names its referenced column explicitly, so the mapping
            // stays correct: exception (5, 1, 3) points at JORNADA_LABORAL row (5, 1).
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA__JORNADA_L_JORNADA_") {ReferencedTableName = "JORNADA_LABORAL",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "DIA_HORARIO",ReferencedColumnName = "DIA_HORARIO"},new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_HORARIO",ReferencedColumnName = "ID_HORARIO"},}});
        }

    }
}
