/*
 * Describes table JORNADA_LABORAL_EXCEPCION with three required columns, two indexes and a
 * two-column foreign key to JORNADA_LABORAL, all added to the base ModelTable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class JORNADA_LABORAL_EXCEPCION : ModelTable
    {
        public JORNADA_LABORAL_EXCEPCION()
            : base("JORNADA_LABORAL_EXCEPCION")
        {
            this.Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("JORNADA_LABORAL_EXCEPCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_HORARIO", "DIA_HORARIO" } });
            // The key extends JORNADA_LABORAL's ID_HORARIO and DIA_HORARIO key with
            // DIA_HORARIO_EXCEPCION, so one working day may list several exception days, each only
            // once.
            this.Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL_EXCEPCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" } });
            // Columns are matched by name, not position: DIA_HORARIO and ID_HORARIO here must
            // together equal an existing JORNADA_LABORAL row's pair, even though they are listed
            // in the opposite order from the indexes.
            this.ForeignKeys.Add(new ModelForeignKey("FK_JORNADA__JORNADA_L_JORNADA_")
            {
                ReferencedTableName = "JORNADA_LABORAL",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" }
          ,
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" }
                }
            });
        }
    }
}
