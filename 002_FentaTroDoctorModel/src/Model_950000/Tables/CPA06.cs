/*
 * Describes the CPA06 table as a ModelTable. The constructor passes the name "CPA06" to the base
 * class, then fills the inherited Columns collection with one ModelColumn per field. It then fills
 * the Indexes collection with a non-unique index and the primary key. Index entries name their
 * columns by plain strings, so they depend on the names added above them. Renaming a column
 * without editing those lists leaves an index naming a column that no longer exists.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Comprobantes  emitidos
    /// </summary>
    public class CPA06 : ModelTable
    {
        /// <summary>
        /// The table name given to base reappears in the key column ID_CPA06 and the index
        /// PK_CPA06. The other three tables follow the same ID_ and PK_ pattern, so renaming the
        /// table here would leave those names out of step.
        /// </summary>
        public CPA06() : base("CPA06")
        {
            // Every column except ID_CPA06 is declared nullable, so a row may carry nothing but
            // its identifier, and code reading these fields has to expect nulls.
            Columns.Add(new ModelColumn("ACOD_SECTO")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            // COD_IVA1 to COD_IVA5 are five numbered slots with identical settings. They share
            // their suffixes with IMP_IVA1 to IMP_IVA5 and PORC_IV1 to PORC_IV5 further down, so
            // adding or dropping a slot means changing all three groups.
            Columns.Add(new ModelColumn("COD_IVA1")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_IVA2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_IVA3")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_IVA4")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_IVA5")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_PROVEE has the same type id and length 6 here and in CPA07 and CPA08. Changing
            // it in one table only would give the same field different sizes across them.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COND_COMPR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Every column with type id 106 in these tables uses MaxLength 13, and types 61, 56,
            // 52 and 104 likewise keep one length each. Type 167 columns instead vary per field,
            // from 1 up to 60.
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA_EMIS uses type id 61 with MaxLength 8. This is the same pair used by every
            // FECHA_, VTO_, DESDE_ and HASTA_ column in the other tables.
            Columns.Add(new ModelColumn("FECHA_EMIS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FILLER is declared identically, with length 20, in all four tables.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CPA06 is the only non-nullable column and the only column of PK_CPA06. It is
            // therefore the one field that must be present and distinct on every row.
            Columns.Add(new ModelColumn("ID_CPA06")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMP_IVA1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_IVA2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_IVA3")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_IVA4")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_IVA5")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_NE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_TO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Despite their similar names, N_COMP (type 167, length 13) and NCOMP_IN_C (type 62,
            // length 8) are declared with different type ids and lengths. The same holds for
            // T_COMP (length 3) and TCOMP_IN_C (length 2).
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_IV1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_IV2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_IV3")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_IV4")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_IV5")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_COMPR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 is non-unique and all three of its columns are nullable. Several rows may
            // therefore share the same COD_PROVEE, T_COMP and N_COMP, and only ID_CPA06 tells them
            // apart.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> 
                {
                    "COD_PROVEE",
                    "T_COMP",
                    "N_COMP"
                }
            });
            // The primary key is the only index here with IsUnique set and IndexType 1; IX_0 uses
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA06")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> 
                {
                    "ID_CPA06"
                }
            });
        }
    }
}
