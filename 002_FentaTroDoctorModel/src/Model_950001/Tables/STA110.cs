/*
 * Describes the STA110 table to the model: the constructor passes the table name to the ModelTable
 * base and then fills the inherited Columns and Indexes collections, so a new instance carries the
 * whole schema with no further call. Each ModelColumn records a SystemTypeId, a MaxLength and
 * whether nulls are allowed, and each ModelIndex names its columns as plain strings. Rows are
 * keyed by ID_STA110. COD_PERFIL is the only other non-nullable column, and it is declared unique,
 * so it also picks out a single row.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables {
    public class STA110 : ModelTable {
        /// <summary>
        /// The base constructor runs before this body, so the Add calls below rely on Columns and
        /// Indexes already existing; the name given here matches the class name and the suffix of
        /// PK_STA110.
        /// </summary>
        public STA110() : base("STA110") {
            Columns.Add(new ModelColumn("AGREGA_ART"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ARMA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_PERFIL has SystemTypeId 167 and MaxLength 6, the same shape it has in STA111 and
            // STA112; with IX_0 below, no two rows may share a value.
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            // Every COMP_ column from here through COMP_VALOR has the same shape: SystemTypeId
            // 167, MaxLength 1, nullable.
            Columns.Add(new ModelColumn("COMP_ARM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_ARMA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_COSTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_COTIZ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_DEPDE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_DEPHA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_INFOC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_LEYE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_METDE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_MONED"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_NUMPA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_OBS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_ORDDE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_SELDE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_SER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_VALOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COTA_INF and COTA_SUP use SystemTypeId 106 with MaxLength 13, the same shape as the
            // price columns in STA12 and STA114.
            Columns.Add(new ModelColumn("COTA_INF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTA_SUP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // The five D_LEY columns are numbered 1 to 5, each of MaxLength 60; a sixth would need
            // its own Add call, because nothing here loops over a count.
            Columns.Add(new ModelColumn("D_LEY1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY2"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY3"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY4"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY5"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // DEP_DESDE and DEP_HASTA are a matched pair of MaxLength 2, both nullable.
            Columns.Add(new ModelColumn("DEP_DESDE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEP_HASTA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ARM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FILLER, nullable with SystemTypeId 167 and MaxLength 20, has this same shape in
            // every table class in these files.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_STA110 is the primary-key column: non-nullable, SystemTypeId 56, MaxLength 4, the
            // same shape as the ID_ column of each other table here.
            Columns.Add(new ModelColumn("ID_STA110"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPR_INFOC begins a run of nullable columns with SystemTypeId 104 and MaxLength 1, a
            // shape AGREGA_ART also has.
            Columns.Add(new ModelColumn("IMPR_INFOC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LLEVA_SER"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MET_DESC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("MODELOS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODI_ART"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODI_METAR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODI_VALOR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("OBS_ARM"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("ORD_DESC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PARTIDA_NU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REIN_SERIE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SCOMP_ARM"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SELEC_DEP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_ARM"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("VALIDA_SER"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALORI_POR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Index columns are given as strings that repeat the column names above, so renaming a
            // column means renaming it here too. IX_0 is the only unique index besides the primary
            // key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_PERFIL"}});
            // IX_1 is not unique, so several rows may share one DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "DESCRIPCIO"}});
            // Only the primary key uses IndexType 1; the secondary indexes all use 2.
            Indexes.Add(new ModelIndex("PK_STA110"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_STA110"}});
        }
    }
}
