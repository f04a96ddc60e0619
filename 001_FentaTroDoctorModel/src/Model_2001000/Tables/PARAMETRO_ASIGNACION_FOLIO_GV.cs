/*
 * Declares the PARAMETRO_ASIGNACION_FOLIO_GV table. It follows the layout of
 * PARAMETRO_ASIGNACION_FOLIO_CP, with GVA16 and GVA43 in place of CPA10 and CPA56, plus one extra
 * column, DIAS_VTO_FOLIOS. The constructor names the table and adds seven columns, a primary key,
 * a unique index on TALONARIO and two foreign keys. ID_GVA16 is required and ID_GVA43 may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PARAMETRO_ASIGNACION_FOLIO_GV : ModelTable
    {
        public PARAMETRO_ASIGNACION_FOLIO_GV()
            : base("PARAMETRO_ASIGNACION_FOLIO_GV")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CANTIDAD_MINIMA_FOLIOS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // The one column beyond the CP layout. Unlike the other 52/2 columns in this table it
            // is nullable, so a row may leave it unset.
            this.Columns.Add(new ModelColumn("DIAS_VTO_FOLIOS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_GVA16")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_GVA43")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_ASIGNACION_FOLIO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // PARAMETRO_ASIGNACION_FOLIO_CP also uses the index name IX_0, but each belongs to its
            // own table's Indexes list. Here too it keeps TALONARIO values unique, one row per
            // value.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TALONARIO" }
            });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_ASIGNACION_FOLIO_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_PARAMETRO_ASIGNACION_FOLIO_GV" }
            });
            // Both keys reference the same-named column in their target table. Only the GVA16
            // reference is required, since ID_GVA16 is non-nullable.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_ASIGNACION_FOLIO_GV_GVA16")
            {
                ReferencedTableName = "GVA16",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA16",
                        ReferencedColumnName = "ID_GVA16"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_ASIGNACION_FOLIO_GV_GVA43")
            {
                ReferencedTableName = "GVA43",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA43",
                        ReferencedColumnName = "ID_GVA43"
                    }
                }
            });
        }
    }
}
