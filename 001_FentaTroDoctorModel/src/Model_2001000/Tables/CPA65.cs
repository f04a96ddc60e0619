/*
 * Describes table CPA65 as model data, with no logic beyond filling lists. The constructor names
 * the table, sets one inherited flag, and then fills the inherited Columns, Indexes and
 * ForeignKeys collections with 39 columns, 11 indexes and 7 foreign keys, in that order. Rows are
 * keyed by ID_CPA65, and ID_CARPETA carries a second unique key. CPA66, CPA68 and CPA69 declare
 * ID_CARPETA with the same type and length, though no foreign key links them to this table. To
 * change the table, add, edit or remove the matching initializer block; nothing else builds this
 * definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Adds no fields or methods of its own. Its whole definition is the data this constructor puts
    /// into members inherited from ModelTable.
    /// </summary>
    public class CPA65 : ModelTable
    {
        /// <summary>
        /// The string passed to the base is the table name. The PK_CPA65 and FK_CPA65_ names below
        /// repeat it, so renaming the table means editing those names too if they are to keep
        /// matching.
        /// </summary>
        public CPA65()
            : base("CPA65")
        {
			// Inherited flag, set to true here and in each of CPA66 to CPA69. This constructor
			// never reads it, so its effect lies in ModelTable and the code that consumes the
			// model.
			CopiarEmpresaBorrar = true;

            // Each column gets the same three settings. Within this file, a given SystemTypeId
            // always comes with the same MaxLength: 56 with 4, 61 and 62 with 8, 104 with 1, 106
            // with 13 and 52 with 2. Type 167 is the exception; its MaxLength varies per column,
            // from 1 for ESTADO_CAR up to 255 for this one.
            Columns.Add(new ModelColumn("ADJUNTOS") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 255,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("COD_CLASIF") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 6,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("COD_COMPRA") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 3,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("COD_LISTA") 
                { 
                    SystemTypeId = 52, 
                    MaxLength = 2,
                    IsNullable = true,
                });
            // Only three columns in this table are non-nullable: COD_PROVEE, ID_CARPETA and
            // ID_CPA65. COD_PROVEE is part of both IX_1 and IX_2.
            Columns.Add(new ModelColumn("COD_PROVEE") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 6,
                    IsNullable = false,
                });
            Columns.Add(new ModelColumn("COND_COMPR") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 2,
                    IsNullable = true,
                });
            // COTIZ and COTIZ_ORIG are declared identically, with type 106 and length 13. A change
            // to one's width or type normally goes with the other.
            Columns.Add(new ModelColumn("COTIZ") 
                { 
                    SystemTypeId = 106, 
                    MaxLength = 13,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("COTIZ_ORIG") 
                { 
                    SystemTypeId = 106, 
                    MaxLength = 13,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("DIRECTORIO") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 60,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("ESTADO_CAR") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 1,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("EXPORTADO") 
                { 
                    SystemTypeId = 104, 
                    MaxLength = 1,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("FEC_APERT") 
                { 
                    SystemTypeId = 61, 
                    MaxLength = 8,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("FEC_C_CRED") 
                { 
                    SystemTypeId = 61, 
                    MaxLength = 8,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("FEC_VIGENC") 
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
            Columns.Add(new ModelColumn("HABILITADA") 
                { 
                    SystemTypeId = 104, 
                    MaxLength = 1,
                    IsNullable = true,
                });
            // Non-nullable, with type 167 and length 13, and unique through IX_0. CPA66 and CPA68
            // declare it the same way, while CPA69 makes it nullable. No foreign key here or in
            // those tables joins on it.
            Columns.Add(new ModelColumn("ID_CARPETA") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 13,
                    IsNullable = false,
                });
            // The only foreign-key column in this table with no single-column _FK index below. The
            // other six each get one named CPA65_<target>_FK.
            Columns.Add(new ModelColumn("ID_CONDICION_COMPRA") 
                { 
                    SystemTypeId = 56, 
                    MaxLength = 4,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("ID_CPA01") 
                { 
                    SystemTypeId = 56, 
                    MaxLength = 4,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("ID_CPA43") 
                { 
                    SystemTypeId = 56, 
                    MaxLength = 4,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("ID_CPA50") 
                { 
                    SystemTypeId = 56, 
                    MaxLength = 4,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("ID_CPA56") 
                { 
                    SystemTypeId = 56, 
                    MaxLength = 4,
                    IsNullable = true,
                });
            // Non-nullable, and the sole column of PK_CPA65. Along with ID_CARPETA, it is one of
            // the two ID_ columns that have no foreign key.
            Columns.Add(new ModelColumn("ID_CPA65") 
                { 
                    SystemTypeId = 56, 
                    MaxLength = 4,
                    IsNullable = false,
                });
            Columns.Add(new ModelColumn("ID_GVA81") 
                { 
                    SystemTypeId = 56, 
                    MaxLength = 4,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("ID_SUCURSAL") 
                { 
                    SystemTypeId = 56, 
                    MaxLength = 4,
                    IsNullable = true,
                });
            // LEYENDA1 to LEYENDA5 are five blocks that are identical except for the name, each
            // with type 167 and length 30.
            Columns.Add(new ModelColumn("LEYENDA1") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 30,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("LEYENDA2") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 30,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("LEYENDA3") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 30,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("LEYENDA4") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 30,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("LEYENDA5") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 30,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("MON_CTE") 
                { 
                    SystemTypeId = 104, 
                    MaxLength = 1,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("MON_ORIGEN") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 10,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("N_PROFORMA") 
                { 
                    SystemTypeId = 62, 
                    MaxLength = 8,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("NRO_SUCURS") 
                { 
                    SystemTypeId = 52, 
                    MaxLength = 2,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("OBSERVACIO") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 30,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("PAIS") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 20,
                    IsNullable = true,
                });
            // PORC_BONIF uses type 167 with length 5, unlike the type 106 columns such as COTIZ.
            Columns.Add(new ModelColumn("PORC_BONIF") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 5,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("PROFORMA_C") 
                { 
                    SystemTypeId = 104, 
                    MaxLength = 1,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("TALONARIO") 
                { 
                    SystemTypeId = 52, 
                    MaxLength = 2,
                    IsNullable = true,
                });

            // Each _FK index is non-unique, uses IndexType 2 and lists exactly one column, the
            // local column of a foreign key. For example, this one lists ID_CPA01, which
            // FK_CPA65_CPA01 maps to CPA01.ID_CPA01.
            Indexes.Add(new ModelIndex("CPA65_CPA01_FK") 
                { 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "ID_CPA01" }
                });
            Indexes.Add(new ModelIndex("CPA65_CPA43_FK") 
                { 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "ID_CPA43" }
                });
            Indexes.Add(new ModelIndex("CPA65_CPA50_FK") 
                { 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "ID_CPA50" }
                });
            Indexes.Add(new ModelIndex("CPA65_CPA56_FK") 
                { 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "ID_CPA56" }
                });
            Indexes.Add(new ModelIndex("CPA65_GVA81_FK") 
                { 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "ID_GVA81" }
                });
            Indexes.Add(new ModelIndex("CPA65_SUCURSAL_FK") 
                { 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "ID_SUCURSAL" }
                });
            // Makes ID_CARPETA unique across rows. A second row that reuses an existing ID_CARPETA
            // value conflicts here even when its ID_CPA65 differs. The names IX_0 to IX_3 recur in
            // CPA66 to CPA69, so an index is identified only by its name together with its table.
            Indexes.Add(new ModelIndex("IX_0") 
                { 
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "ID_CARPETA" }
                });
            // The list keeps the column order COD_PROVEE then ID_CARPETA. Since IX_0 already makes
            // ID_CARPETA unique, each pair in this index is unique as well, even though IsUnique
            // is false.
            Indexes.Add(new ModelIndex("IX_1") 
                { 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "COD_PROVEE", "ID_CARPETA" }
                });
            // Leads with the nullable FEC_APERT, followed by COD_PROVEE. This is the reverse of
            // IX_1, where COD_PROVEE comes first.
            Indexes.Add(new ModelIndex("IX_2") 
                { 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "FEC_APERT", "COD_PROVEE" }
                });
            Indexes.Add(new ModelIndex("IX_3") 
                { 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "COD_CLASIF" }
                });
            // The only index here with IsPrimaryKey true and IndexType 1; every other index uses
            // IndexType 2. CPA66 to CPA69 follow the same split.
            Indexes.Add(new ModelIndex("PK_CPA65") 
                { 
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new List<string>(){ "ID_CPA65" }
                });

            // Each foreign key maps one nullable local column to a column of the same name in its
            // referenced table, for example ID_CONDICION_COMPRA to
            // CONDICION_COMPRA.ID_CONDICION_COMPRA. Because all seven local columns allow null, a
            // row may leave any of these references empty.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA65_CONDICION_COMPRA") 
                {
                    ReferencedTableName = "CONDICION_COMPRA",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONDICION_COMPRA", ReferencedColumnName = "ID_CONDICION_COMPRA" },
                        },
                });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA65_CPA01") 
                {
                    ReferencedTableName = "CPA01",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA01", ReferencedColumnName = "ID_CPA01" },
                        },
                });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA65_CPA43") 
                {
                    ReferencedTableName = "CPA43",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA43", ReferencedColumnName = "ID_CPA43" },
                        },
                });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA65_CPA50") 
                {
                    ReferencedTableName = "CPA50",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA50", ReferencedColumnName = "ID_CPA50" },
                        },
                });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA65_CPA56") 
                {
                    ReferencedTableName = "CPA56",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA56", ReferencedColumnName = "ID_CPA56" },
                        },
                });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA65_GVA81") 
                {
                    ReferencedTableName = "GVA81",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" },
                        },
                });
            // The last foreign key. Like the others, its ReferencedTableName is a plain string, so
            // the referenced table is matched by name and not by type.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA65_SUCURSAL") 
                {
                    ReferencedTableName = "SUCURSAL",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" },
                        },
                });
        }
    }
}
