/*
 * Models a rule table that pairs an APROPIACION_CUENTA_SB row with an AUXILIAR row and stores a
 * PORC_APROPIACION value for that pair. The constructor hands the name to ModelTable and then
 * fills its column, index and foreign key lists, with the surrogate ID_AUXILIAR_REGLA_CUENTA_SB as
 * primary key and the apropiacion and auxiliar pair held unique.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Gets its whole state from the constructor; no method here changes the lists afterwards.
    /// </summary>
    public class AUXILIAR_REGLA_CUENTA_SB : ModelTable
    {
        public AUXILIAR_REGLA_CUENTA_SB() : base("AUXILIAR_REGLA_CUENTA_SB")
        {
            /* ---> Columnas <--- */
            Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Type id 56 and length 4, matching the ID_AUXILIAR column it refers to through the
            // second foreign key.
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Not nullable, so every pairing row must carry a value of type id 60.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });


            /* ---> Índices <--- */
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CUENTA_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_APROPIACION_CUENTA_SB"
                }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_AUXILIAR"
                }
            });
            // The unique pair allows apropiacion 4 with auxiliares 1 and 2 in two rows, but a
            // second row for apropiacion 4 with auxiliar 1 breaks this index.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_APROPIACION_CUENTA_SB",
                    "ID_AUXILIAR"
                }
            });
            // The primary key index is the only one with IndexType 1; the unique pair above stays
            // a separate, non-primary index.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CUENTA_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() {
                    "ID_AUXILIAR_REGLA_CUENTA_SB"
                }
            });


            /* ---> Relationships <--- */
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CUENTA_SB")
            {
                ReferencedTableName = "APROPIACION_CUENTA_SB",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        // Points at APROPIACION_CUENTA_SB by name; that string must equal the name
                        // the referenced table class passes to its base.
                        ForeignKeyColumnName = "ID_APROPIACION_CUENTA_SB",
                        ReferencedColumnName = "ID_APROPIACION_CUENTA_SB"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CUENTA_SB")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        // Same-named column on both sides of the link to AUXILIAR.
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
