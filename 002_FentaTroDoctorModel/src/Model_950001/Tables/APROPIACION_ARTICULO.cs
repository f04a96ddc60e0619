/*
 * Declares table APROPIACION_ARTICULO, which links each ARTICULO_CUENTA row to TIPO_AUXILIAR
 * values and may attach a REGLA_APROPIACION to each link. The constructor passes the name to the
 * ModelTable base, then fills Columns, Indexes and ForeignKeys. APROPIACION_ARTICULO_CT and
 * APROPIACION_BIEN follow the same layout against other parent tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class APROPIACION_ARTICULO : ModelTable
    {
        public APROPIACION_ARTICULO() : base("APROPIACION_ARTICULO")
        {
            //Columns

            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_ARTICULO_CUENTA is required and refers to ARTICULO_CUENTA through
            // FK_APROPIACION_ARTICULO, so every row belongs to one article account.
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_REGLA_APROPIACION is the only nullable column; a row may exist without a rule,
            // and when set it has to match a REGLA_APROPIACION row.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_TIPO_AUXILIAR is required and is the second part of the unique
            // APROPIACION_ARTICULO_UK key.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // TIPO_REGLA is a required type-167 value of MaxLength 15; the model does not limit
            // its values.
            Columns.Add(new ModelColumn("TIPO_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            //Indexes

            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ARTICULO_CUENTA"
                }
            });
            // The unique key allows one row per (ID_ARTICULO_CUENTA, ID_TIPO_AUXILIAR): account 5
            // may have rows for auxiliary types 1 and 2, but a second row for (5, 1) is rejected.
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ARTICULO_CUENTA",
                    "ID_TIPO_AUXILIAR"
                }
            });
            // The primary key ID_APROPIACION_ARTICULO uses IndexType 1 and is the only index of
            // that type here.
            Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_ARTICULO"
                }
            });
            // Each foreign key column has its own non-unique index; this one covers
            // ID_REGLA_APROPIACION, which the unique key does not contain.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_REGLA_APROPIACION"
                }
            });
            // ID_TIPO_AUXILIAR gets a separate index because in APROPIACION_ARTICULO_UK it is the
            // second column, not the leading one.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_AUXILIAR"
                }
            });

            //Foreign Keys

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO")
            {
                ReferencedTableName = "ARTICULO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The column keeps the same name in both tables.
                        ForeignKeyColumnName = "ID_ARTICULO_CUENTA",
                        ReferencedColumnName = "ID_ARTICULO_CUENTA"
                    }
                }
            });
            // This key names the nullable ID_REGLA_APROPIACION, so a null value needs no matching
            // REGLA_APROPIACION row.
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
            // This key refers to the same TIPO_AUXILIAR table and column as the matching keys in
            // APROPIACION_ARTICULO_CT and APROPIACION_BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_ARTICULO")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
        }
    }
}
