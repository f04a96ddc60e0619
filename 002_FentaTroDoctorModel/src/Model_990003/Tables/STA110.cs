/*
 * Builds an in-memory description of the table STA110 and does not touch a database. The
 * constructor passes the table name to the ModelTable base. It then fills the inherited Columns
 * list with each column's name, SystemTypeId, MaxLength and nullability. Last, it fills the
 * inherited Indexes list with named indexes over those columns. Index column lists are plain
 * strings with no compile-time link to the ModelColumn entries, so renaming a column means
 * updating by hand every index entry that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA110 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name on its own. It repeats the class name, so
        /// renaming the class does not change the table name, and renaming the table does not
        /// change the class.
        /// </summary>
        public STA110() :  
          base("STA110")
        {
			// Columns are added in alphabetical name order, not key order, so the key column
			// ID_STA110 comes after FILLER rather than first.
			Columns.Add(new ModelColumn("AGREGA_ART") {SystemTypeId = 104,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("ARMA") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			// COD_PERFIL and ID_STA110 are the only non-nullable columns in this table. COD_PERFIL
			// is also the sole column of the unique index IX_0.
			Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167,MaxLength = 6,IsNullable = false });
			// Every COMP_ entry, from COMP_ARM to COMP_VALOR, has SystemTypeId 167 with MaxLength
			// 1 and is nullable. The one-length flags such as AGREGA_ART or MONEDA use
			// SystemTypeId 104 instead.
			Columns.Add(new ModelColumn("COMP_ARM") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("COMP_ARMA") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("COMP_COSTO") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("COMP_COTIZ") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("COMP_DEPDE") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("COMP_DEPHA") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("COMP_INFOC") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("COMP_LEYE") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("COMP_METDE") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("COMP_MONED") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("COMP_NUMPA") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("COMP_OBS") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("COMP_ORDDE") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("COMP_SELDE") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("COMP_SER") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("COMP_VALOR") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			// COTA_INF and COTA_SUP are the only columns here with SystemTypeId 106, each with
			// MaxLength 13.
			Columns.Add(new ModelColumn("COTA_INF") {SystemTypeId = 106,MaxLength = 13,IsNullable = true });
			Columns.Add(new ModelColumn("COTA_SUP") {SystemTypeId = 106,MaxLength = 13,IsNullable = true });
			// D_LEY1 to D_LEY5 are five parallel 60-length columns. Nothing generates them in a
			// loop, so a sixth would need its own entry.
			Columns.Add(new ModelColumn("D_LEY1") {SystemTypeId = 167,MaxLength = 60,IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY2") {SystemTypeId = 167,MaxLength = 60,IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY3") {SystemTypeId = 167,MaxLength = 60,IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY4") {SystemTypeId = 167,MaxLength = 60,IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY5") {SystemTypeId = 167,MaxLength = 60,IsNullable = true });
			Columns.Add(new ModelColumn("DEP_DESDE") {SystemTypeId = 167,MaxLength = 2,IsNullable = true });
			Columns.Add(new ModelColumn("DEP_HASTA") {SystemTypeId = 167,MaxLength = 2,IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167,MaxLength = 30,IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ARM") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			// FILLER has MaxLength 20 here, as in most of the sibling tables in this folder.
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true });
			// ID_STA110 uses SystemTypeId 56 with MaxLength 4 and is the only column of PK_STA110.
			Columns.Add(new ModelColumn("ID_STA110") {SystemTypeId = 56,MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("IMPR_INFOC") {SystemTypeId = 104,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("LLEVA_SER") {SystemTypeId = 104,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("MET_DESC") {SystemTypeId = 167,MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("MODELOS") {SystemTypeId = 104,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("MODI_ART") {SystemTypeId = 104,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("MODI_METAR") {SystemTypeId = 104,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("MODI_VALOR") {SystemTypeId = 104,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("MONEDA") {SystemTypeId = 104,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("OBS_ARM") {SystemTypeId = 167,MaxLength = 30,IsNullable = true });
			Columns.Add(new ModelColumn("ORD_DESC") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("PARTIDA_NU") {SystemTypeId = 104,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("REIN_SERIE") {SystemTypeId = 104,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("SCOMP_ARM") {SystemTypeId = 104,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("SELEC_DEP") {SystemTypeId = 104,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_ARM") {SystemTypeId = 167,MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("VALIDA_SER") {SystemTypeId = 104,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("VALORI_POR") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
            
			// IX_0 is flagged unique over COD_PERFIL alone. This gives the table a second unique
			// key besides ID_STA110.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "COD_PERFIL", }});
			// IX_1 is not unique, so the model allows several rows with the same DESCRIPCIO.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "DESCRIPCIO", }});
			// The primary key is declared last. It is the only index here with IsPrimaryKey true
			// and IndexType 1, while both secondary indexes use IndexType 2.
			Indexes.Add(new ModelIndex("PK_STA110"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_STA110", }});
        }
    }
}
