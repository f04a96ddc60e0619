/*
 * Defines the NOVEDAD_GRUPO table, a two-column link between NOVEDAD and GRUPO_NOVEDAD. The
 * constructor names the table through ModelTable, then adds both ID columns, one index per column,
 * a composite primary key over the pair, and one foreign key per side. Each row therefore pairs
 * one NOVEDAD with one GRUPO_NOVEDAD, and a given pair can occur only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class to hold the NOVEDAD_GRUPO table of the FentaTro model.
    /// </summary>
    public class NOVEDAD_GRUPO : ModelTable
    {
        /// <summary>
        /// A constructor to create a NOVEDAD_GRUPO object.
        /// </summary>
        public NOVEDAD_GRUPO() : base("NOVEDAD_GRUPO")
        {
            Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Indexes ID_GRUPO_NOVEDAD alone. The primary key starts with ID_NOVEDAD, so this
            // separate index is the one led by the group column.
            Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_GRUPO_NOVEDAD" }
            });

            Indexes.Add(new ModelIndex("NOVEDAD_GRUPO2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_NOVEDAD" }
            });

            // Example: rows (5, 2) and (5, 3) for ID_NOVEDAD and ID_GRUPO_NOVEDAD can coexist, but
            // a second (5, 2) breaks uniqueness.
            Indexes.Add(new ModelIndex("PK_NOVEDAD_GRUPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_NOVEDAD", "ID_GRUPO_NOVEDAD" }
            });

            // This key, FK_GRUPO_NOVEDAD, points ID_NOVEDAD at NOVEDAD, and FK_NOVEDAD_GRUPO below
            // points ID_GRUPO_NOVEDAD at GRUPO_NOVEDAD. The link comes from ReferencedTableName,
            // not from the key name.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_GRUPO")
            {
                ReferencedTableName = "GRUPO_NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GRUPO_NOVEDAD",
                        ReferencedColumnName = "ID_GRUPO_NOVEDAD"
                    }
                }
            });

        }
    }
}
