/*
 * Describes JORNADA_LABORAL_EXCEPCION, keyed by ID_HORARIO, DIA_HORARIO and DIA_HORARIO_EXCEPCION.
 * Its first two columns must together match a JORNADA_LABORAL row through a two-column foreign
 * key.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class JORNADA_LABORAL_EXCEPCION : ModelTable
    {
        public JORNADA_LABORAL_EXCEPCION() : base("JORNADA_LABORAL_EXCEPCION")
        {
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This index covers the same two columns, in the same order, as the leading part of
            // the primary key below. It is non-unique because one JORNADA_LABORAL row may have
            // many exceptions.
            Indexes.Add(new ModelIndex("JORNADA_LABORAL_EXCEPCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_HORARIO","DIA_HORARIO"} });
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL_EXCEPCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_HORARIO","DIA_HORARIO","DIA_HORARIO_EXCEPCION"} });
            // Each entry names its own local and referenced column, so the pairing does not rest
            // on list order; DIA_HORARIO is listed first here, opposite to the JORNADA_LABORAL key
            // order. For example, an exception row (7, 1, 3) needs JORNADA_LABORAL row (7, 1).
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA__JORNADA_L_JORNADA_")
            {
                ReferencedTableName = "JORNADA_LABORAL",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" }
                }
            });
        }
    }
}
