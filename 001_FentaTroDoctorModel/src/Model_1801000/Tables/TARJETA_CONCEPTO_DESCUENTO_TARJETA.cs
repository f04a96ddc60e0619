/*
 * Describes TARJETA_CONCEPTO_DESCUENTO_TARJETA, which pairs an ID_CONCEPTO_DESCUENTO_TARJETA with
 * an ID_SBA22 under its own key ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA. Its only foreign key points
 * to CONCEPTO_DESCUENTO_TARJETA.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TARJETA_CONCEPTO_DESCUENTO_TARJETA : ModelTable
	{
		public TARJETA_CONCEPTO_DESCUENTO_TARJETA()
            : base("TARJETA_CONCEPTO_DESCUENTO_TARJETA")
        {
            // HABILITADO is nullable in this table, so a pair may carry no flag value at all.
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 cover the same pair in both orders and are both unique, so concept 2
            // with ID_SBA22 9 can be stored only once; the reverse order gives an index that leads
            // with ID_SBA22.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA" } });
            this.Indexes.Add(new ModelIndex("PK_TARJETA_CONCEPTO_DESCUENTO_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_CONCEPTO_DESCUENTO_TARJETA_CONCEPTO_DESCUENTO_TARJETA") { ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA"} } });
		}
	}
}
