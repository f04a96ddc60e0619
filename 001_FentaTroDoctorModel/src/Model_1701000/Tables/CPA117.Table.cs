/*
 * Describes the CPA117 table as plain data. The constructor passes the table name to ModelTable
 * and then fills the inherited Columns and Indexes collections. Each ModelColumn carries a type
 * id, a length and a nullability flag, and each ModelIndex carries flags and an ordered list of
 * column names. Indexes refer to columns by name only, so renaming a column means changing the
 * same string in every index list that holds it. N_ORDEN_CO is declared here with type id 167 and
 * length 13, and CPA118, CPA119, CPA120, CPA121 and CPA127 declare it the same way.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Derives from ModelTable and adds no members of its own; all of its content is built in the
    /// constructor.
    /// </summary>
    public class CPA117 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name and matches the class name. The body only
        /// appends to collections, so the order of the Add calls is the order in which columns and
        /// indexes appear in those lists.
        /// </summary>
        public CPA117() : base("CPA117")
        {
            // Across these definitions a given SystemTypeId always comes with the same MaxLength
            // (52 with 2, 56 with 4, 61 with 8, 104 with 1, 106 with 13, 175 with 1). The
            // exception is 167, whose MaxLength is set per column, here 30.
            Columns.Add(new ModelColumn("AUTORIZO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // COD_CLASIF has the same type id 167 and length 6 as the COD_CLASIF column in CPA118.
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // COD_PROVEE is one of three non-nullable columns here, alongside ID_CPA117 and
            // N_ORDEN_CO. It leads IX_1 and comes second in IX_2.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COND_COMPR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // CONGELA, EXPORTADO and MON_CTE share type id 104 with length 1; a new column of that
            // type id would follow the same pairing.
            Columns.Add(new ModelColumn("CONGELA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // COTIZ and PORC_BONIF use type id 106 with length 13, as every column with type id
            // 106 in these definitions does.
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DEST_IMPRE")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // The four FEC_ columns and TEMP_FECHA all use type id 61 with length 8 and are
            // nullable here, unlike FEC_RECEPC in CPA119.
            Columns.Add(new ModelColumn("FEC_AUTORI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FEC_EMISIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FEC_GENER")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FEC_VIGENC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // FILLER is declared identically in each of these table definitions: type id 167,
            // length 20, nullable.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HORA_AUTOR")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_CPA117 is non-nullable and is the only column of PK_CPA117 below. Each table in
            // this set has an ID_ column named after it that is declared the same way and is its
            // primary key.
            Columns.Add(new ModelColumn("ID_CPA117")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("LEYENDA_1")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA_2")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA_3")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA_4")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA_5")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // N_ORDEN_CO is non-nullable and is the only column of the unique index IX_0.
            Columns.Add(new ModelColumn("N_ORDEN_CO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_BONIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TEMP_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // TEMP_GUID and TEMP_FECHA each get their own single-column, non-unique index, IX_4
            // and IX_5.
            Columns.Add(new ModelColumn("TEMP_GUID")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_IMPRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // Apart from the primary key, IX_0 is the only unique index here. Because it lists
            // only N_ORDEN_CO, that column alone is declared unique, while IX_1 repeats it after
            // COD_PROVEE without uniqueness.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "N_ORDEN_CO",
                    }
            });

            // Column order inside each list is kept as written. IX_1 starts with COD_PROVEE and
            // IX_2 starts with FEC_GENER, so COD_PROVEE sits in a different position in each and
            // the two lists are not interchangeable.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "COD_PROVEE",
                        "N_ORDEN_CO",
                    }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FEC_GENER",
                        "COD_PROVEE",
                    }
            });

            // IX_3 pairs NRO_SUCURS with FEC_GENER, and both columns are nullable.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "NRO_SUCURS",
                        "FEC_GENER",
                    }
            });

            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "TEMP_GUID",
                    }
            });

            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "TEMP_FECHA",
                    }
            });

            // The primary key entry is the only one with IsPrimaryKey true and IndexType 1; every
            // IX_ index in these definitions uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA117")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_CPA117",
                    }
            });

        }
    }
}
