/*
 * Models the ZONA_DE_ENTREGA_TRAMO_HORARIO table, which links a ZONA_DE_ENTREGA row with a TRA01
 * row and carries COSTO_DE_ENVIO and MONTO_MINIMO. The constructor adds five columns, one primary
 * key index and two foreign keys to the ModelTable lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ZONA_DE_ENTREGA_TRAMO_HORARIO : ModelTable
    {
        public ZONA_DE_ENTREGA_TRAMO_HORARIO()
            : base("ZONA_DE_ENTREGA_TRAMO_HORARIO")
        {
            Columns.Add(new ModelColumn("COSTO_DE_ENVIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Both link columns, ID_TRA01 and ID_ZONA_DE_ENTREGA, are nullable, so a row may have
            // either link unset.
            Columns.Add(new ModelColumn("ID_TRA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA_TRAMO_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Only the primary key is indexed. Neither foreign key column gets an index of its
            // own, unlike in VARIABLE_PARAMETRO_CN and XML_COMPONENTE.
            Indexes.Add(new ModelIndex("PK_ZONA_DE_ENTREGA_TRAMO_HORAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_ZONA_DE_ENTREGA_TRAMO_HORARIO" } });

            // Go by ReferencedTableName, not the key name: this key targets TRA01, and the next
            // one targets ZONA_DE_ENTREGA.
            ForeignKeys.Add(new ModelForeignKey("FK_TRA01_ZONA_DE_ENTREGA") { ReferencedTableName = "TRA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TRA01", ReferencedColumnName = "ID_TRA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DE_ENTREGA_TRA01") { ReferencedTableName = "ZONA_DE_ENTREGA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ZONA_DE_ENTREGA", ReferencedColumnName = "ID_ZONA_DE_ENTREGA" } } });
        }
    }
}
