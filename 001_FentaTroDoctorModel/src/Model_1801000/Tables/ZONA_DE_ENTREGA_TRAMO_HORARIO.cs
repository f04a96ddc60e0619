/*
 * Declares the ZONA_DE_ENTREGA_TRAMO_HORARIO table schema, which links a ZONA_DE_ENTREGA row to a
 * TRA01 row and holds two amount columns. The constructor names the table through the base class
 * and adds five columns, a primary key index and two foreign keys. Each foreign key maps one local
 * column to a column of the same name in the referenced table.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ZONA_DE_ENTREGA_TRAMO_HORARIO : ModelTable
    {

        public ZONA_DE_ENTREGA_TRAMO_HORARIO() : base("ZONA_DE_ENTREGA_TRAMO_HORARIO")
        {
            Columns.Add(new ModelColumn("COSTO_DE_ENVIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Both link columns are nullable, so a row may exist without a TRA01 or a zone
            // reference.
            Columns.Add(new ModelColumn("ID_TRA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the only non-nullable column and the only primary key column.
            Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA_TRAMO_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_ZONA_DE_ENTREGA_TRAMO_HORAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ZONA_DE_ENTREGA_TRAMO_HORARIO" } });
            // The key's name mentions both tables, so go by ReferencedTableName (TRA01 here) to
            // see which table is referenced.
            ForeignKeys.Add(new ModelForeignKey("FK_TRA01_ZONA_DE_ENTREGA") { ReferencedTableName = "TRA01", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TRA01", ReferencedColumnName = "ID_TRA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DE_ENTREGA_TRA01") { ReferencedTableName = "ZONA_DE_ENTREGA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ZONA_DE_ENTREGA", ReferencedColumnName = "ID_ZONA_DE_ENTREGA" } } });
        }

    }
}
