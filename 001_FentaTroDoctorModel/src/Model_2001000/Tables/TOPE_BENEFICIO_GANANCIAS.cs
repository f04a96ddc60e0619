/*
 * Defines TOPE_BENEFICIO_GANANCIAS with a required integer key, a required start date and four
 * required amounts (TOPE_BENEFICIADO, TOPE_EXENTO, TOPE_EXENTO_SAC, TOPE_PARA_BONOS), plus an
 * optional link to RG_AFIP_GANANCIAS. The constructor adds the columns, then the primary key, then
 * a unique index on the start date, and finally the foreign key. Both indexes are unique, so each
 * ID_TOPE_BENEFICIO_GANANCIAS and each FECHA_DESDE_TOPE_BENEFICIO can appear only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TOPE_BENEFICIO_GANANCIAS : ModelTable
    {
        public TOPE_BENEFICIO_GANANCIAS() : base("TOPE_BENEFICIO_GANANCIAS")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("FECHA_DESDE_TOPE_BENEFICIO"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // Nullable, so a row may carry no RG_AFIP_GANANCIAS reference even though the foreign
            // key below is declared on this column.
            this.Columns.Add(new ModelColumn("ID_RG_AFIP_GANANCIAS"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TOPE_BENEFICIO_GANANCIAS"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The four amount columns all use type id 60 with length 8 and are required.
            this.Columns.Add(new ModelColumn("TOPE_BENEFICIADO"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOPE_EXENTO"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOPE_EXENTO_SAC"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOPE_PARA_BONOS"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("PK_TOPE_BENEFICIO_GANANCIAS") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TOPE_BENEFICIO_GANANCIAS",
                }
            });
            // The unique index is non-primary (IndexType 2). For example, a second row with the
            // same FECHA_DESDE_TOPE_BENEFICIO would break it even if its ID differs.
            this.Indexes.Add(new ModelIndex("UK_TOPE_BENEFICIO_GANANCIAS_FECHA_DESDE_TOPE_BENEFICIO") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_DESDE_TOPE_BENEFICIO",
                }
            });
            // The link to RG_AFIP_GANANCIAS is made on a column of the same name on both sides. No
            // separate index is declared for ID_RG_AFIP_GANANCIAS.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TOPE_BENEFICIO_GANANCIAS_RG_AFIP_GANANCIAS") {
                ReferencedTableName = "RG_AFIP_GANANCIAS",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RG_AFIP_GANANCIAS",
                        ReferencedColumnName = "ID_RG_AFIP_GANANCIAS"
                    }
                }
            });
        }
    }
}
