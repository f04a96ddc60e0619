/*
 * Describes the database table PARAMETRO_CIERRE_CAJA as a ModelTable. The constructor passes the
 * table name to the base class, then fills the Columns, Indexes and ForeignKeys collections with
 * nine columns, one primary-key index and seven foreign keys. All of this happens in the
 * constructor, so each new instance carries the full description and needs no further setup calls.
 * Six foreign keys point at SBA02 and one at SBA01. Each starts from a nullable column that has
 * the same SystemTypeId and MaxLength as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Declares no fields of its own, so every part of the description goes into the collections it
    /// fills.
    /// </summary>
    public class PARAMETRO_CIERRE_CAJA : ModelTable
    {
        /// <summary>
        /// The base constructor takes the table name. The constraint names below repeat the same
        /// text, so renaming the table means changing them as well.
        /// </summary>
        public PARAMETRO_CIERRE_CAJA() : base("PARAMETRO_CIERRE_CAJA")
        {
            // Columns are added in alphabetical order by name, not key first. This column is the
            // only one with type id 167 and a MaxLength of 1. It is also the only one that is
            // neither the key nor the source of a foreign key.
            Columns.Add(new ModelColumn("CONSIDERA_SALDO_PARA_SALDO_APERTURA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // This is the key column and the only one with IsNullable false. The primary-key index
            // below covers this column alone.
            Columns.Add(new ModelColumn("ID_PARAMETRO_CIERRE_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This column is the source of the single foreign key to SBA01. Every other ID_SBA
            // column references SBA02.
            Columns.Add(new ModelColumn("ID_SBA01_DIFERENCIA_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SBA02_DIFERENCIA_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SBA02_RENDICION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_ADMINISTRACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_CARTERA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_CENTRAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_OTRAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // Both IsUnique and IsPrimaryKey are set, and the key is the non-nullable
            // ID_PARAMETRO_CIERRE_CAJA. IndexType is given as a raw number.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CIERRE_CAJA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_PARAMETRO_CIERRE_CAJA"
                }
            });

            // Each foreign key maps one local column to one referenced column and is named FK_,
            // then the table name, then the local column name. The local column strings repeat
            // names declared above.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA01_DIFERENCIA_CAJA")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA01_DIFERENCIA_CAJA",
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });
            // This key and the five that follow all target SBA02.ID_SBA02. They differ only in the
            // key name and the local column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_DIFERENCIA_CAJA")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA02_DIFERENCIA_CAJA",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_RENDICION")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA02_RENDICION",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_ADMINISTRACION")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_ADMINISTRACION",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_CARTERA")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_CARTERA",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_CENTRAL")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_CENTRAL",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
            // This is the last of the seven foreign keys. Each reference in this table appears
            // twice: once as a column and once as a foreign key, so adding or removing one means
            // editing both places.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_OTRAS")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA02_TRANSFERENCIA_OTRAS",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
        }
    }
}
