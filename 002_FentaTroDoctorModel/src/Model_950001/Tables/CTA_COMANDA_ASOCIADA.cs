
/*
 * Describes the CTA_COMANDA_ASOCIADA table in memory: nine columns, a five-column unique index, a
 * primary key and two foreign keys, all added by the constructor. Index and key entries name
 * columns by string, so they must match the names added to Columns.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_COMANDA_ASOCIADA : ModelTable
    {
        public CTA_COMANDA_ASOCIADA() : base("CTA_COMANDA_ASOCIADA")
        {
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_COMANDA_ORIGEN is non-nullable and leads the unique IX_0, but no foreign key is
            // declared for it.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_COMANDA_ASOCIADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA02 is non-nullable yet appears in no index or foreign key of this model.
            Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // A source order may be linked only once per branch, commercial date, voucher type and
            // voucher number. The same origin 5 with voucher FAC 0001 is allowed on two different
            // dates, but not twice on one date.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA_COMERCIAL", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_CTA_COMANDA_ASOCIADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_COMANDA_ASOCIADA" } });
            // Only ID_CTA_ENCABEZADO_COMANDA and ID_SUCURSAL are tied to other tables, and both
            // are non-nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMANDA_ASOCIADA_CTA_ENCABEZADO_COMANDA") { ReferencedTableName = "CTA_ENCABEZADO_COMANDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COMANDA_ASOCIADA") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
