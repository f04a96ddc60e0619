/*
 * Declares the APROPIACION_CUENTA_SB table as plain data. The constructor hands the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists; there is no
 * other logic. Each row links an ID_CUENTA_SB account to an auxiliary type and an optional
 * REGLA_APROPIACION rule. The indexes and foreign keys state which of those combinations may
 * repeat and which tables the ids must point into. Columns, indexes and foreign keys are each
 * listed in alphabetical order of name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class APROPIACION_CUENTA_SB : ModelTable
    {
        public APROPIACION_CUENTA_SB() : base("APROPIACION_CUENTA_SB")
        {
            // The surrogate key is non-nullable and is the only column of the primary key declared
            // below.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column, so a row may be stored without a rule id even
            // though the column carries a foreign key to REGLA_APROPIACION.
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A required text column limited to 15 by MaxLength; nothing here restricts its
            // values, and it has no index or foreign key.
            this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            
            this.Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_FK")
            {
                Columns = new List<string>() { "ID_CUENTA_SB" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            // Composite unique key allowing one row per account and auxiliary type: (7, 3) and (7,
            // 4) may coexist, but a second (7, 3) breaks it.
            this.Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_UK")
            {
                Columns = new List<string>() { "ID_CUENTA_SB", "ID_TIPO_AUXILIAR" },
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            // The only entry with IsPrimaryKey set and the only one with IndexType 1; every other
            // index here uses 2.
            this.Indexes.Add(new ModelIndex("PK_APROPIACION_CUENTA_SB")
            {
                Columns = new List<string>() { "ID_APROPIACION_CUENTA_SB" },
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1
            });
            
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_CUENTA_SB_FK")
            {
                Columns = new List<string>() { "ID_REGLA_APROPIACION" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CUENTA_SB_FK")
            {
                Columns = new List<string>() { "ID_TIPO_AUXILIAR" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CUENTA_SB")
            {
                ReferencedTableName = "CUENTA_SB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_SB",
                        ReferencedColumnName = "ID_CUENTA_SB"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CUENTA_SB")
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

            // This name shortens the word to APROP, while the index on the same column spells it
            // out; both are literal strings, so neither is rewritten to match the other.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CUENTA_SB")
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
