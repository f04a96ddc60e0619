/*
 * Declares the shape of the GVA101 table as data. The constructor names the table through
 * ModelTable, then fills the inherited Columns with 24 column definitions, each a type id, a
 * maximum length and a nullability flag. It then fills Indexes with five index definitions.
 * Indexes refer to columns only by name strings, so the two lists must agree, and no state is
 * shared beyond these two collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA101 : ModelTable
    {
        #region Constructors
        /// <summary>
        /// The base constructor runs before this body, so anything ModelTable sets up from the name
        /// "GVA101" is in place before the first Columns.Add call.
        /// </summary>
        public GVA101()
            : base("GVA101")
        {
            // COD_CLIENT leads IX_1. Its type id 167 and length 6 match COD_CLIENT in GVA11 and
            // GVA111, so one value fits all three definitions.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            // COD_DEPOSI is required here, while GVA108 declares it with the same type and length
            // but nullable.
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_VENDED")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // Of the three date columns only FECHA_EMIS is declared non-nullable, so IX_2 is the
            // one date index whose leading column must hold a value in every row.
            Columns.Add(new ModelColumn("FECHA_EMIS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            // FECHA_VIG is nullable yet leads IX_3, so that index's keys can begin with no value
            // while T_COMP and N_COMP still fill the rest.
            Columns.Add(new ModelColumn("FECHA_VIG")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            // ID_GVA101 is the sole column of PK_GVA101. Like every ID_ column in these tables, it
            // uses type id 56 with length 4 and is not nullable.
            Columns.Add(new ModelColumn("ID_GVA101")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IMP_GR_EXT, IMP_IV_EXT and IMPORT_EXT repeat the type and length of IMPORTE_GR,
            // IMPORTE_IV and IMPORTE, but they are nullable whereas those three are required.
            Columns.Add(new ModelColumn("IMP_GR_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_IV_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORT_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IMPORTE_GR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IMPORTE_IV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            // N_COMP (length 13) and T_COMP (length 3) are required and together form the unique
            // key of IX_0. GVA102 declares the same pair with the same type ids and lengths.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("N_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            // IX_0 is declared unique on the pair. Two rows with T_COMP "ABC" and N_COMP "0001"
            // count as duplicates, while "0001" under another T_COMP does not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP", "N_COMP", },
            });
            // IX_1, IX_2 and IX_3 each put one column ahead of T_COMP and N_COMP. Because IX_0
            // already makes that pair unique, their keys are distinct too, even though IsUnique is
            // false.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CLIENT", "T_COMP", "N_COMP", },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_EMIS", "T_COMP", "N_COMP", },
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_VIG", "T_COMP", "N_COMP", },
            });
            // PK_GVA101 is added last and is the only index here with IsPrimaryKey true and
            // IndexType 1. Renaming ID_GVA101 means changing this string as well, since the
            // compiler does not check it.
            Indexes.Add(new ModelIndex("PK_GVA101")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA101", },
            });
        }
        #endregion
    }
}
