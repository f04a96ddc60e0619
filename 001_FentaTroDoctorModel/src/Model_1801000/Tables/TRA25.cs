/*
 * Describes the TRA25 table as schema metadata and computes nothing. The constructor hands the
 * table name to the ModelTable base, then fills the inherited Columns and Indexes collections.
 * Each column entry sets a SystemTypeId, MaxLength and nullability. Each index entry lists column
 * names as strings and sets uniqueness, key flags and an IndexType. The constructor has no
 * branches, so every instance builds the same fresh objects, and changing the table's shape means
 * editing these literals.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA25 : ModelTable
    {
        /// <summary>
        /// The "TRA25" literal matches the class name and the ID_TRA25 and PK_TRA25 names below;
        /// nothing links them, so a rename has to be repeated by hand in each place.
        /// </summary>
        public TRA25() : base("TRA25")
        {
            // Columns are added in alphabetical name order, not grouped by meaning. The
            // non-nullable ones are BARRA, COD_COMP, COD_CTA, FECHA, N_COMP and ID_TRA25, which is
            // exactly the column set of IX_1 plus the key column.
            this.Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            // CANT_MONE, CHEQUES, COTIZ_MONE, EFECTIVO, MONTO and UNIDADES all use SystemTypeId
            // 106 with MaxLength 13, and each is nullable, so a row may hold any subset of these
            // values.
            this.Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CHEQUES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CLASE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // COD_CTA is required and leads both IX_1 and IX_4, so those indexes start from the
            // account column.
            this.Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("COD_OPERAC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CONCILIADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("EFECTIVO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // FECHA is required but FECHA_CONC is nullable, although both have SystemTypeId 61 and
            // MaxLength 8. IX_4 places FECHA_CONC between COD_CTA and FECHA.
            this.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("FECHA_CONC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // FILLER has the same definition (SystemTypeId 167, MaxLength 20, nullable) in all
            // five tables of this model.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // ID_TRA25 is the only column with SystemTypeId 56, and it is the sole member of
            // PK_TRA25.
            this.Columns.Add(new ModelColumn("ID_TRA25")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            // RENGLON is nullable yet is the last column of the unique index IX_0; the other three
            // IX_0 columns are required.
            this.Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("VA_DIRECTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // The unique key is COD_COMP, N_COMP, BARRA, RENGLON. Index column names are plain
            // strings that must match the names added above exactly.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                    "RENGLON", 
                },
            });            

            // IX_1 is the only index in these tables with ExcludedIndex set. It is otherwise a
            // unique index over the five required non-key columns.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "COD_CTA",
                    "FECHA",
                    "COD_COMP",
                    "N_COMP",
                    "BARRA", 
                },
            });

            // IX_2 reverses the leading pair of IX_1, with FECHA first and COD_CTA second.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "FECHA",
                    "COD_CTA", 
                },
            });

            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "COD_OPERAC",
                    "FECHA", 
                },
            });

            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                { 
                    "COD_CTA",
                    "FECHA_CONC",
                    "FECHA", 
                },
            });

            // The primary key index is the only one here with IndexType 1; all the others use
            // IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_TRA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                { 
                    "ID_TRA25", 
                },
            });
        }
    }
}
