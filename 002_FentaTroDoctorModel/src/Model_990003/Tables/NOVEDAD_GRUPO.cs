/*
 * Lays out NOVEDAD_GRUPO, a link table with two required columns that pairs novedades with groups,
 * each side held by a foreign key. The composite primary key blocks duplicate pairs, and each
 * column also gets an index of its own.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Grupos de novedades
    ///<p>
    ///Definición de un grupo de novedades<p>
    /// </summary>
    public class NOVEDAD_GRUPO : ModelTable
    {
        public NOVEDAD_GRUPO() : 
                base("NOVEDAD_GRUPO")
        {
            // Both columns are required, so every row names exactly one novedad and one group.
            this.Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // NOVEDAD_GRUPO_FK indexes ID_GRUPO_NOVEDAD, which is the second column of the primary
            // key, not its leading one.
            this.Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_GRUPO_NOVEDAD" },
            });
            this.Indexes.Add(new ModelIndex("NOVEDAD_GRUPO2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_NOVEDAD" },
            });
            // The key is ID_NOVEDAD then ID_GRUPO_NOVEDAD: novedad 3 may join groups 1 and 2, but
            // a second (3, 1) row is rejected.
            this.Indexes.Add(new ModelIndex("PK_NOVEDAD_GRUPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_NOVEDAD", "ID_GRUPO_NOVEDAD" },
            });
            // FK_GRUPO_NOVEDAD ties ID_NOVEDAD to NOVEDAD, and FK_NOVEDAD_GRUPO below ties
            // ID_GRUPO_NOVEDAD to GRUPO_NOVEDAD; go by ReferencedTableName rather than the key
            // name when changing them.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD",
                    }
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_GRUPO")
            {
                ReferencedTableName = "GRUPO_NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GRUPO_NOVEDAD",
                        ReferencedColumnName = "ID_GRUPO_NOVEDAD",
                    }
                },
            });
        }
    }
}
#pragma warning restore 1591
