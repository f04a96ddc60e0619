/*
 * Lays out MULTITABLA_COMPONENTE, which stores CLASSGUID and CLASSSTRING pairs under a MULTITABLA
 * row through a required ID_MULTITABLA foreign key. Apart from the parent key and its own ID
 * column, its layout matches NOVEDAD_COMPONENTE, so the two stay parallel only if they are changed
 * together.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Componentes de multitablas
    ///<p>
    ///Traduce un tipo de una multitabla a un CLASSGUID<p>
    /// </summary>
    public class MULTITABLA_COMPONENTE : ModelTable
    {
        public MULTITABLA_COMPONENTE() : 
                base("MULTITABLA_COMPONENTE")
        {
            // CLASSGUID is required, and MULTITABLA_COMPONENTE_UK makes it unique across all rows
            // rather than per parent, so one GUID cannot be attached to two multitablas.
            this.Columns.Add(new ModelColumn("CLASSGUID")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });
            // CLASSSTRING is required but has no index, so equal CLASSSTRING values may repeat.
            this.Columns.Add(new ModelColumn("CLASSSTRING")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_MULTITABLA_COMPONENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // This index is not unique, so one multitabla may own many components; for example,
            // ID_MULTITABLA = 5 may appear on three rows with three different CLASSGUID values.
            this.Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MULTITABLA" },
            });
            this.Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CLASSGUID" },
            });
            this.Indexes.Add(new ModelIndex("PK_MULTITABLA_COMPONENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_MULTITABLA_COMPONENTE" },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn()
                    {
                        // Deleting or renumbering a MULTITABLA row is subject to this constraint
                        // while components still point at it.
                        ForeignKeyColumnName = "ID_MULTITABLA",
                        ReferencedColumnName = "ID_MULTITABLA",
                    }
                },
            });
        }
    }
}
#pragma warning restore 1591
