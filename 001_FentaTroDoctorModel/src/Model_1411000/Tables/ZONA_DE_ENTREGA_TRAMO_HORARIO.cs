/*
 * Describes ZONA_DE_ENTREGA_TRAMO_HORARIO, which links a ZONA_DE_ENTREGA row to a TRA01 row and
 * carries COSTO_DE_ENVIO and MONTO_MINIMO. The constructor adds five columns, the primary key and
 * two foreign keys, with no other index.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ZONA_DE_ENTREGA_TRAMO_HORARIO: ModelTable
    {
        public ZONA_DE_ENTREGA_TRAMO_HORARIO() : base (@"ZONA_DE_ENTREGA_TRAMO_HORARIO")
        {
            this.Columns.Add(new ModelColumn(@"COSTO_DE_ENVIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Both link columns are nullable, so a row may point at a zone, at a TRA01 row, at
            // both or at neither.
            this.Columns.Add(new ModelColumn(@"ID_TRA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_ZONA_DE_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_ZONA_DE_ENTREGA_TRAMO_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"MONTO_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // No unique index covers the zone and TRA01 pair, so the model allows the same pair to
            // appear twice.
            this.Indexes.Add(new ModelIndex(@"PK_ZONA_DE_ENTREGA_TRAMO_HORAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){@"ID_ZONA_DE_ENTREGA_TRAMO_HORARIO"} });
            // Go by ReferencedTableName rather than the key name: this key ties ID_TRA01 to TRA01,
            // and the next one ties ID_ZONA_DE_ENTREGA to ZONA_DE_ENTREGA.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TRA01_ZONA_DE_ENTREGA"){ReferencedTableName = "TRA01", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TRA01", ReferencedColumnName = "ID_TRA01"}}});
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_ZONA_DE_ENTREGA_TRA01"){ReferencedTableName = "ZONA_DE_ENTREGA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ZONA_DE_ENTREGA", ReferencedColumnName = "ID_ZONA_DE_ENTREGA"}}});
        }
    }
}
