/*
 * Declares the PARAMETRO_ASIGNACION_FOLIO_CP table: six columns, a primary key on
 * ID_PARAMETRO_ASIGNACION_FOLIO_CP, a unique index on TALONARIO, and foreign keys to CPA10 and
 * CPA56. The unique index allows one row per TALONARIO value. Each row must reference a CPA10 row,
 * while its CPA56 reference may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PARAMETRO_ASIGNACION_FOLIO_CP : ModelTable
    {
        public PARAMETRO_ASIGNACION_FOLIO_CP()
            : base("PARAMETRO_ASIGNACION_FOLIO_CP")
        {
            this.CopiarEmpresaBorrar = false;
            // This column and TALONARIO share SystemTypeId 52 with MaxLength 2, a narrower pair
            // than the 56/4 of the ID_ columns. Both are required.
            this.Columns.Add(new ModelColumn("CANTIDAD_MINIMA_FOLIOS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_CPA10")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_CPA56")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_ASIGNACION_FOLIO_CP")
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
            // Unique over TALONARIO alone, so a second row with an existing TALONARIO value
            // conflicts even when every other column differs.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TALONARIO" }
            });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_ASIGNACION_FOLIO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_PARAMETRO_ASIGNACION_FOLIO_CP" }
            });
            // The required reference: ID_CPA10 is non-nullable, so every row names a CPA10 row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_ASIGNACION_FOLIO_CP_CPA10")
            {
                ReferencedTableName = "CPA10",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CPA10",
                        ReferencedColumnName = "ID_CPA10"
                    }
                }
            });
            // ID_CPA56 is nullable, so rows that leave it empty carry no CPA56 reference.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_ASIGNACION_FOLIO_CP_CPA56")
            {
                ReferencedTableName = "CPA56",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CPA56",
                        ReferencedColumnName = "ID_CPA56"
                    }
                }
            });
        }
    }
}
