/*
 * Declares IVA_RG3685_FORMULA, whose rows link one IVA_FORMULA row to one IVA_TIPO_IMPORTE_RG3685
 * row. Both link columns are required and each is backed by a foreign key.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_RG3685_FORMULA : ModelTable
    {
        public IVA_RG3685_FORMULA() : base("IVA_RG3685_FORMULA")
        {
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_RG3685_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_RG3685") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Two indexes cover ID_IVA_FORMULA. The non-unique one pairs with the
            // FK_IVA_RG3685_FORMULA key. The unique one allows each formula only one row here, so
            // formula 12 can be linked to a single IVA_TIPO_IMPORTE_RG3685 row.
            this.Indexes.Add(new ModelIndex("IVA_RG3685_FORMULA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_FORMULA" } });
            this.Indexes.Add(new ModelIndex("IVA_RG3685_FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_FORMULA" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_RG3685_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_RG3685_FORMULA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_RG3685_FORMULA")
            {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_FORMULA",
                        ReferencedColumnName = "ID_IVA_FORMULA",
                    },
                }
            });
            // ID_IVA_TIPO_IMPORTE_RG3685 has no index and no uniqueness, so many formulas may
            // point at the same IVA_TIPO_IMPORTE_RG3685 row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_IMPORTE_RG3685")
            {
                ReferencedTableName = "IVA_TIPO_IMPORTE_RG3685",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_IMPORTE_RG3685",
                        ReferencedColumnName = "ID_IVA_TIPO_IMPORTE_RG3685",
                    },
                }
            });
        }
    }
}
