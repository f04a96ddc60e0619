/*
 * Defines TOPE_GCIA, which keys its amounts by DEDUCCION together with PER_TOPE. The constructor
 * adds eighteen columns, then a non-unique index on DEDUCCION, then a two-column primary key, and
 * finally a foreign key from DEDUCCION to DEDUCCION_GCIA. Only DEDUCCION, IMP_TOPE and PER_TOPE
 * are required. The other fifteen amount columns are nullable, so rows may leave any of them
 * empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TOPE_GCIA : ModelTable
    {
        public TOPE_GCIA() : base("TOPE_GCIA")
        {
            this.CopiarEmpresaBorrar = false;
            // DEDUCCION is type 167 with length 40. It is the first key column and also the
            // foreign-key column.
            this.Columns.Add(new ModelColumn("DEDUCCION"){
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // IMP_TOPE is the only required amount. Every amount column here uses type id 60 with
            // length 8.
            this.Columns.Add(new ModelColumn("IMP_TOPE"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // IMP_TOPE_3770_01 through _06 form a set of six nullable amounts.
            this.Columns.Add(new ModelColumn("IMP_TOPE_3770_01"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMP_TOPE_3770_02"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMP_TOPE_3770_03"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMP_TOPE_3770_04"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMP_TOPE_3770_05"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMP_TOPE_3770_06"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // IMP_TOPE_3770_PATAGONIA_01 through _06 mirror the six columns above, with the same
            // type and nullability.
            this.Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_01"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_02"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_03"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_04"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_05"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_06"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // IMP_TOPE_LEY_23272, IMP_TOPE2 and IMP_TOPE3 complete the optional amounts.
            this.Columns.Add(new ModelColumn("IMP_TOPE_LEY_23272"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMP_TOPE2"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMP_TOPE3"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // PER_TOPE is type id 61 with length 8 and is the second key column.
            this.Columns.Add(new ModelColumn("PER_TOPE"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // A non-unique index on DEDUCCION alone, which is the same column the foreign key
            // below uses.
            this.Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DEDUCCION",
                }
            });
            // The primary key spans DEDUCCION and PER_TOPE. The same DEDUCCION may appear in many
            // rows, but only once for each PER_TOPE value. For example, two rows with the same
            // DEDUCCION and different PER_TOPE values are allowed, while a repeat of both values
            // is not.
            this.Indexes.Add(new ModelIndex("PK_TOPE_GCIA") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "DEDUCCION",
                    "PER_TOPE",
                }
            });
            // Points DEDUCCION to the column of the same name in DEDUCCION_GCIA. DEDUCCION is
            // required and part of the key, so every row carries a value for this link.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TOPE_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA") {
                ReferencedTableName = "DEDUCCION_GCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "DEDUCCION",
                        ReferencedColumnName = "DEDUCCION"
                    }
                }
            });
        }
    }
}
