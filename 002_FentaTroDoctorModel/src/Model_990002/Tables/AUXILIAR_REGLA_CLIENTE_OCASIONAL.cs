/*
 * Describes the AUXILIAR_REGLA_CLIENTE_OCASIONAL table as data. The constructor passes the table
 * name to ModelTable, fills the inherited Columns, Indexes and ForeignKeys collections with
 * descriptor objects, and does nothing else. A row ties one AUXILIAR record to one
 * APROPIACION_CLIENTE_OCASIONAL record and holds a PORC_APROPIACION value. Indexes and foreign
 * keys name columns only by string, so renaming a column means editing every list that mentions
 * it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_OCASIONAL() : base("AUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            // All three id columns carry the same type code and length, and none is nullable, so a
            // row must always name both parents and its own key.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The percentage column has its own type code and length and is also required.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_OCASIONAL_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_APROPIACION_CLIENTE_OCASIONAL" }
                });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_AUXILIAR" }
                });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_AUXILIAR", "ID_APROPIACION_CLIENTE_OCASIONAL" }
                });
            // The primary key is the row's own id alone, and it is the only index here with
            // IndexType 1; the others use 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_OCAS")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
                    {
                        "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"
                    }
                });
            // Each foreign key maps a local column to the column of the same name in the
            // referenced table. The matching non-unique _FK index for that column is declared
            // above.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL")
                {
                    ReferencedTableName = "APROPIACION_CLIENTE_OCASIONAL",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL",
                            ReferencedColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL"
                        }
                    }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL")
                {
                    ReferencedTableName = "AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                            { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                    }
                });
        }
    }
}
