/*
 * Describes IVA_RG3685_FORMULA, a link table pairing an IVA_FORMULA with an
 * IVA_TIPO_IMPORTE_RG3685. All three columns are required, so every row names both targets. The
 * constructor adds the columns, three indexes and two foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_RG3685_FORMULA : ModelTable
    {
        public IVA_RG3685_FORMULA()
            : base("IVA_RG3685_FORMULA")
        {
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_RG3685_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_RG3685") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IVA_RG3685_FORMULA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_FORMULA" } });
            // ID_IVA_FORMULA is indexed twice, once non-uniquely and once uniquely. Because of the
            // unique index, formula 8, for example, can map to only one RG3685 importe type, while
            // one importe type may serve many formulas.
            this.Indexes.Add(new ModelIndex("IVA_RG3685_FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_FORMULA" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_RG3685_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_RG3685_FORMULA" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_RG3685_FORMULA") { ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA" } } });
            // IVA_RENGLON_MODELO_INGRESO also references IVA_FORMULA, so both tables hang off the
            // same formula rows.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_IMPORTE_RG3685") { ReferencedTableName = "IVA_TIPO_IMPORTE_RG3685", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_IMPORTE_RG3685", ReferencedColumnName = "ID_IVA_TIPO_IMPORTE_RG3685" } } });
        }
    }
}
