/*
 * Describes the SUA10 table as data. The constructor passes the table name to the ModelTable base
 * and then fills the inherited Columns and Indexes lists with ModelColumn and ModelIndex entries.
 * Each column carries a SystemTypeId, a MaxLength and a nullability flag. Each index names its
 * columns by string, so a renamed column must be renamed in both lists. Only ID and ID_SUA10 are
 * declared non-nullable; every other column accepts null.
 */
using FentaTro.Doctor.Model.Model_950000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SUA10: ModelTable
    { 
        /// <summary>
        /// The string handed to base is the table name. It also appears in the primary-key index
        /// name PK_SUA10 below, so renaming the table means changing both.
        /// </summary>
        public SUA10() : base("SUA10")
        {
            Columns.Add(new ModelColumn("ADHER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APE_CASADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 11, IsNullable = true});
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMEN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EST_CIV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTUDIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EXPEDID") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // FEC_EGR, FEC_ING and FEC_NAC share SystemTypeId 61 with MaxLength 8. The FEC_
            // columns of the other SUA tables use the same pairing.
            Columns.Add(new ModelColumn("FEC_EGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_NAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // GRADO uses SystemTypeId 52 with MaxLength 2, the same settings as NUM_LEG further
            // down.
            Columns.Add(new ModelColumn("GRADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ID is non-nullable, and the unique index IX_1 lets each value appear at most once.
            // This gives rows a second unique key besides ID_SUA10.
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // ID_SUA10 is the column named by PK_SUA10. Its SystemTypeId 56 with MaxLength 4
            // matches the ID_ key column of every SUA table shown.
            Columns.Add(new ModelColumn("ID_SUA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NACIONA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // NUM_LEG is nullable here and is not unique on its own. Several other SUA tables make
            // it a required column in their unique indexes.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("PARENTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIP_DOC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // TRABAJA is the only column in this table with SystemTypeId 104. ASIGNA_CEN in SUA17
            // uses the same type.
            Columns.Add(new ModelColumn("TRABAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
                

            // IX_0 is non-unique, so any number of rows may share a NUM_LEG and PARENTE pair. For
            // example, two rows with NUM_LEG 7 and the same PARENTE are both allowed.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "NUM_LEG", "PARENTE" })});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID" })});
            // IX_2 lets several rows share the same APELLIDO because IsUnique is false.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "APELLIDO" })});
            // Only the primary-key index uses IndexType 1; the three IX_ indexes here all use 2.
            Indexes.Add(new ModelIndex("PK_SUA10") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_SUA10" })});
                
        }
    }
}
