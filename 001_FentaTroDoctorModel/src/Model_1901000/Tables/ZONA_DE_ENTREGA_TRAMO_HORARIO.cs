/*
 * Declares the ZONA_DE_ENTREGA_TRAMO_HORARIO table, which links a ZONA_DE_ENTREGA row with a TRA01
 * row and carries two amounts, COSTO_DE_ENVIO and MONTO_MINIMO. The constructor adds five columns,
 * a primary key and two foreign keys to the collections inherited from ModelTable. No other index
 * is declared, so the two link columns are indexed only through whatever the foreign keys imply
 * elsewhere.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ZONA_DE_ENTREGA_TRAMO_HORARIO : ModelTable
    {
        public ZONA_DE_ENTREGA_TRAMO_HORARIO() : base("ZONA_DE_ENTREGA_TRAMO_HORARIO")
        {
            // COSTO_DE_ENVIO and MONTO_MINIMO share type id 106 with length 13, and both are
            // nullable.
            this.Columns.Add(new ModelColumn("COSTO_DE_ENVIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Both link columns are nullable, so a row may reference a zone, a TRA01 row, both, or
            // neither.
            this.Columns.Add(new ModelColumn("ID_TRA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA_TRAMO_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MONTO_MINIMO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Only the primary key is unique, so nothing here stops two rows from having the same
            // zone and TRA01 pair. The key's name is a 30-character literal.
            this.Indexes.Add(new ModelIndex("PK_ZONA_DE_ENTREGA_TRAMO_HORAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ZONA_DE_ENTREGA_TRAMO_HORARIO"
                }
            });
            // This foreign key references TRA01 through ID_TRA01, using the same column name on
            // both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TRA01_ZONA_DE_ENTREGA")
            {
                ReferencedTableName = "TRA01",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TRA01",
                        ReferencedColumnName = "ID_TRA01"
                    }
                }
            });
            // This foreign key references ZONA_DE_ENTREGA through ID_ZONA_DE_ENTREGA, which is the
            // primary key column in that table's model.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DE_ENTREGA_TRA01")
            {
                ReferencedTableName = "ZONA_DE_ENTREGA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ZONA_DE_ENTREGA",
                        ReferencedColumnName = "ID_ZONA_DE_ENTREGA"
                    }
                }
            });
        }
    }
}
