/*
 * Declares the IVA_RENGLON_COMPROBANTE table. Each row links one IVA_COMPROBANTE to one
 * IVA_RENGLON_MODELO_INGRESO, with an optional province and an IMPORTE amount. The constructor
 * adds the columns, then the indexes, then three foreign keys, all as literal values.
 */
using FentaTro.Sql;
using FentaTro.Doctor.Model;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_RENGLON_COMPROBANTE : ModelTable
    {

        public IVA_RENGLON_COMPROBANTE()
            : base("IVA_RENGLON_COMPROBANTE")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_IVA_COMPROBANTE and ID_IVA_RENGLON_MODELO_INGRESO are required, so every row must
            // reference both parents. Only ID_PROVINCIA among the keys may be left null.
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Type 106 is decimal in SQL Server's numbering. MaxLength 13 is its storage size in
            // bytes, not a digit count.
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_COMPROBANTE" } });
            this.Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_RENGLON_MODELO_INGRESO" } });
            this.Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });
            // At most one row is allowed per pair of comprobante and model row. For example,
            // comprobante 10 may hold model rows 3 and 4 once each, but a second row for (10, 3)
            // is rejected.
            this.Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_COMPROBANTE", "ID_IVA_RENGLON_MODELO_INGRESO" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_RENGLON_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_RENGLON_COMPROBANTE" } });



            // Each of the three foreign keys is backed by the single-column index with the
            // matching suffix above. The province key is the only one on a nullable column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE")
            { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO")
            { ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_PROVINCIA")
            { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }

    }
}
