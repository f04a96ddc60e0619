/*
 * Declares the AUXILIAR_REGLA_CONCEPTO_CP table for the model by calling the ModelTable
 * constructor with its name, then registering columns, indexes and foreign keys in the inherited
 * lists. A row assigns a PORC_APROPIACION share to a pair formed by an AUXILIAR record and an
 * APROPIACION_CONCEPTO_CP record. Every column is required, and each parent reference is covered
 * by a foreign key together with an index on the same column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
        public AUXILIAR_REGLA_CONCEPTO_CP() : base("AUXILIAR_REGLA_CONCEPTO_CP")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CONCEPTO_CP_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_APROPIACION_CONCEPTO_CP" }
                });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_AUXILIAR" }
                });
            // This unique key lists ID_AUXILIAR first and the appropriation id second. The pair
            // may still occur only once; the order only changes which column leads the index.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_UK")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_AUXILIAR", "ID_APROPIACION_CONCEPTO_CP" }
                });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CONCEPTO_CP")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string> { "ID_AUXILIAR_REGLA_CONCEPTO_CP" }
                });
            // The foreign key name puts AUXILIAR before APROPIACION, while the index on the same
            // column puts APROPIACION first; both refer to ID_APROPIACION_CONCEPTO_CP.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_APROPIACION_CONCEPTO_CP")
                {
                    ReferencedTableName = "APROPIACION_CONCEPTO_CP",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_APROPIACION_CONCEPTO_CP", ReferencedColumnName =
                                "ID_APROPIACION_CONCEPTO_CP"
                        }
                    }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CONCEPTO_CP")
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
