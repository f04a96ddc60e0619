/*
 * Defines table ZONA_DE_ENTREGA_TRAMO_HORARIO, which ties a ZONA_DE_ENTREGA row to a TRA01 row and
 * stores COSTO_DE_ENVIO and MONTO_MINIMO for that pairing. Both link columns are nullable and
 * covered only by foreign keys. The primary key on ID_ZONA_DE_ENTREGA_TRAMO_HORARIO is the sole
 * index, so nothing here stops the same zone and TRA01 pair from appearing twice.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    #pragma warning disable
    #nullable disable
    public class ZONA_DE_ENTREGA_TRAMO_HORARIO : ModelTable
    {
        public ZONA_DE_ENTREGA_TRAMO_HORARIO()
            : base("ZONA_DE_ENTREGA_TRAMO_HORARIO")
        {
            Columns.Add(new ModelColumn("COSTO_DE_ENVIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // ID_TRA01 may be null, so a row can exist without a TRA01 link. A foreign key is
            // checked only when the column holds a value.
            Columns.Add(new ModelColumn("ID_TRA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_ZONA_DE_ENTREGA is also nullable, so a row need not belong to any zone.
            Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA_TRAMO_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // MONTO_MINIMO and COSTO_DE_ENVIO share SystemTypeId 106 and MaxLength 13, the same
            // pair IMPORTE uses in VOUCHER.
            Columns.Add(new ModelColumn("MONTO_MINIMO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // The key name is truncated and does not equal PK_ plus the table name.
            Indexes.Add(new ModelIndex("PK_ZONA_DE_ENTREGA_TRAMO_HORAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_ZONA_DE_ENTREGA_TRAMO_HORARIO"
                }
            });

            // Go by ReferencedTableName rather than the key name: this key points at TRA01 through
            // ID_TRA01.
            ForeignKeys.Add(new ModelForeignKey("FK_TRA01_ZONA_DE_ENTREGA")
            {
                ReferencedTableName = "TRA01",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TRA01",
                        ReferencedColumnName = "ID_TRA01"
                    }
                }
            });

            // This key points at ZONA_DE_ENTREGA through ID_ZONA_DE_ENTREGA.
            ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DE_ENTREGA_TRA01")
            {
                ReferencedTableName = "ZONA_DE_ENTREGA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ZONA_DE_ENTREGA",
                        ReferencedColumnName = "ID_ZONA_DE_ENTREGA"
                    }
                }
            });
        }
    }
}
