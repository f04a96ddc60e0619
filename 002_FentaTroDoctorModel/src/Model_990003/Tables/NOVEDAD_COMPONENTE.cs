/*
 * Lays out NOVEDAD_COMPONENTE, which attaches CLASSGUID and CLASSSTRING pairs to a NOVEDAD row
 * through a required ID_NOVEDAD foreign key. It mirrors MULTITABLA_COMPONENTE, with ID_NOVEDAD in
 * place of ID_MULTITABLA and its own primary key column.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Componentes de novedades LCT
    ///<p>
    ///Identifica componentes instanciables de novedades LCT<p>
    /// </summary>
    public class NOVEDAD_COMPONENTE : ModelTable
    {
        public NOVEDAD_COMPONENTE() : 
                base("NOVEDAD_COMPONENTE")
        {
            // NOVEDAD_COMPONENTE_UK makes CLASSGUID unique across the whole table, so one GUID
            // cannot be attached to two novedades. Nothing here stops the same GUID from also
            // appearing in MULTITABLA_COMPONENTE.
            this.Columns.Add(new ModelColumn("CLASSGUID")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("CLASSSTRING")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_NOVEDAD_COMPONENTE")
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
            // This index is not unique, so one novedad may have several components: ID_NOVEDAD =
            // 12 on two rows is allowed as long as their CLASSGUID values differ.
            this.Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_NOVEDAD" },
            });
            this.Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CLASSGUID" },
            });
            // ID_NOVEDAD_COMPONENTE alone is the key; the pair of ID_NOVEDAD and CLASSGUID is not
            // declared as a key.
            this.Indexes.Add(new ModelIndex("PK_NOVEDAD_COMPONENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_NOVEDAD_COMPONENTE" },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_COMPONENTE_NOVEDAD_COMPONENTE_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn()
                    {
                        // Every component must point at an existing NOVEDAD row, because
                        // ID_NOVEDAD is required and tied to NOVEDAD.ID_NOVEDAD here.
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD",
                    }
                },
            });
        }
    }
}
#pragma warning restore 1591
