/*
 * Declares table CPA20 for the model as a ModelTable subclass whose constructor fills the
 * inherited Columns and Indexes collections. Twenty-two columns are added, each with a
 * SystemTypeId, a MaxLength and a nullability flag. Two indexes follow: a unique non-primary index
 * over TCOMP_IN_C and NCOMP_IN_C, and the primary key on ID_CPA20. Indexes name their columns by
 * plain strings, and the compiler does not check that those strings match a column added above, so
 * renaming a column means editing both places.
 */
using System.Collections.Generic;

/*
 * Proveedor
 * Generado por Doctor
 * Encoding UTF8
 * Para utilizar en SqlDoctor en C#
 */

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /****************************************************************************************/
    /* Clase CPA20                                                                          */
    /****************************************************************************************/
    public class CPA20 : ModelTable
    {
        /// <summary>
        /// The string handed to the base constructor equals the class name. Every column and index
        /// is added inside this constructor, so each CPA20 instance carries the full definition
        /// once built.
        /// </summary>
        public CPA20() : base("CPA20")
        {
            this.Columns.Add(new ModelColumn("CLAS_SIAP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("CTA_PRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CTO_PRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("EMAIL_DE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CPA20 is one of only two non-nullable columns here, the other being TCOMP_IN_C.
            // It is the sole column of the primary key declared last.
            this.Columns.Add(new ModelColumn("ID_CPA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("INGRESA_FLETE_POR_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_IVA") { SystemTypeId = 167, MaxLength = 160, IsNullable = true});
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROV_ELECT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("RG_3685_GENERA_INFORMACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // TCOMP_IN_C is required while its partner NCOMP_IN_C in unique IX_0 is nullable. In
            // CPA31 both columns keep the same SystemTypeId and MaxLength, but both are
            // non-nullable there.
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // IX_0 keys on TCOMP_IN_C first, then NCOMP_IN_C. For example, two rows sharing a
            // TCOMP_IN_C value but differing in NCOMP_IN_C are distinct keys, while a row
            // repeating both values is what IsUnique rules out.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TCOMP_IN_C", "NCOMP_IN_C"}});
            // In every table here the primary key is the only index with IndexType 1, and all
            // others use 2. Each ID_ column keyed this way is SystemTypeId 56 with MaxLength 4.
            this.Indexes.Add(new ModelIndex("PK_CPA20") { IsUnique = true,  IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA20"}});
        }
    }
}
