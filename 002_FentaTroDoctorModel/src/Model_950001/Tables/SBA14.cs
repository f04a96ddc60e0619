/*
 * Builds a description of table SBA14 as plain data and stores it in the three collections
 * inherited from ModelTable. It adds columns first, each with a type id, a maximum length and a
 * nullability flag, then the indexes, then five foreign keys to the tables BANCO and SBA02.
 * Nothing here reads or writes rows: once the constructor returns, the object only carries this
 * schema record. The index and foreign key entries refer to columns by plain strings, and nothing
 * here checks those strings against the column list. Renaming a column therefore means editing
 * every index and key entry that names it, with the same spelling.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// SBA14 declares no members of its own; everything it holds comes from the calls its
    /// constructor makes on the inherited Columns, Indexes and ForeignKeys.
    /// </summary>
    public class SBA14 : ModelTable
    {
        /// <summary>
        /// The table name reaches ModelTable as the literal "SBA14", not from the class name, so
        /// renaming the class leaves the stored name unchanged.
        /// </summary>
        public SBA14() : base("SBA14")
        {
            // Apart from type id 167, whose lengths run from 1 to 255, each type id keeps one
            // MaxLength in this list: 52 with 2, 104 with 1, 62 with 8, 61 with 8 and 56 with 4. A
            // new column with one of those ids should reuse the same length.
            Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_RECH"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_RECH"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_SAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO_RECH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO_SAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Six columns are marked not nullable: CTA_CARTER, CTA_DESTIN, ESTADO, ID_SBA14,
            // N_INTERNO and NRO_SUCURS. The others all allow null.
            Columns.Add(new ModelColumn("CTA_CARTER"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CTA_DESTIN"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CTA_RECEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CUENTA_NUM"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("CUENTA_TIP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("F_EMISION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("F_REGISTRO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CHEQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_SAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_RCH"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_REC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_SAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_ULT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_SBA14 is the single column of the primary key entry PK_SBA14 and is not nullable.
            // Besides that entry, IX_23 is the only index that includes it.
            Columns.Add(new ModelColumn("ID_SBA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE_CH is the only column with type id 106, and SBA15 declares it with the same
            // id and length.
            Columns.Add(new ModelColumn("IMPORTE_CH"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RCH"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SAL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // N_INT_ORI allows null, but the unique IX_15 pairs it with NRO_SUCURS. Rows (7, 1)
            // and (7, 2) can coexist, while two rows of (7, 1) conflict.
            Columns.Add(new ModelColumn("N_INT_ORI"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // N_INTERNO is not nullable and is the only column of the unique IX_0. A row with
            // N_INTERNO 1500 conflicts with any other row holding 1500, but not with one holding
            // 1501.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PROVEEDOR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("RAZON_EMIS"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SUC_BANCO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RCH"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SAL"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CHEQU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_SAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // Index entries are added in string order of their names (IX_0, IX_1, IX_10 through
            // IX_19, IX_2, IX_20 …), not numeric order. IX_0 and IX_15 are the only unique ones
            // apart from the primary key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_CHEQ"}});
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA"}});
            Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CTA_RECEP"}});
            // Column lists are ordered: IX_12 stores NRO_SUCURS, then FECHA_CHEQ, then N_INTERNO,
            // exactly as written here.
            Indexes.Add(new ModelIndex("IX_12"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "FECHA_CHEQ", "N_INTERNO"}});
            // IX_13, IX_7 and IX_18 all lead with CTA_CARTER followed by ESTADO. IX_2 and IX_17
            // use the same lead with CTA_DESTIN.
            Indexes.Add(new ModelIndex("IX_13"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ESTADO", "CTA_CARTER", "FECHA_CHEQ"}});
            Indexes.Add(new ModelIndex("IX_14"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_SAL", "ESTADO", "TIPO_SAL", "CTA_DESTIN"}});
            // IX_15 and IX_16 name the same two columns in opposite order. Only IX_15 is unique,
            // so the distinct-pair rule comes from it alone.
            Indexes.Add(new ModelIndex("IX_15"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_INT_ORI", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_16"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "N_INT_ORI"}});
            Indexes.Add(new ModelIndex("IX_17"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CTA_DESTIN", "ESTADO", "N_INT_ORI", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_18"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CTA_CARTER", "ESTADO", "N_INT_ORI", "NRO_SUCURS"}});
            // IX_19 repeats IX_10 except that its first column is the ID_SBA02_ULT key instead of
            // the ULT_T_COMP code.
            Indexes.Add(new ModelIndex("IX_19"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA02_ULT", "ULT_N_COMP", "ULT_BARRA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CTA_DESTIN", "ESTADO", "N_INTERNO"}});
            // IX_20, IX_21 and IX_22 match IX_3, IX_4 and IX_5 column for column. The only
            // difference is the first column, which is the ID_SBA02_REC, _SAL or _RCH foreign key
            // column instead of the T_COMP_REC, _SAL or _RCH code. The REC and SAL sets end with
            // CTA_CARTER, and the RCH set ends with CTA_DESTIN.
            Indexes.Add(new ModelIndex("IX_20"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA02_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER"}});
            Indexes.Add(new ModelIndex("IX_21"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA02_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER"}});
            Indexes.Add(new ModelIndex("IX_22"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA02_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN"}});
            // IX_23 is the widest entry, with eight columns, and combines the primary key column
            // with the BANCO and SBA02 key columns and the SAL document columns.
            Indexes.Add(new ModelIndex("IX_23"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CTA_DESTIN", "ID_SBA14", "COD_GVA14", "ID_BANCO", "ID_SBA02_SAL", "CTA_CARTER", "N_COMP_SAL", "BARRA_SAL"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_BANCO"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CTA_CARTER", "ESTADO", "N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CLIENTE"}});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_CHEQUE"}});
            // PK_SBA14 is the only entry with IsPrimaryKey true and the only one with IndexType 1;
            // every other index uses 2.
            Indexes.Add(new ModelIndex("PK_SBA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SBA14"}});
            // Each foreign key pairs one local column with one column of the referenced table.
            // Here ID_BANCO maps to the column of the same name in BANCO, and IX_6 covers this
            // same column.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA14"){ReferencedTableName = "BANCO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}}});
            // SBA02 is referenced four times, from ID_SBA02_RCH, _REC, _SAL and _ULT. Each
            // reference has its own named key, and all four point to ID_SBA02, so one SBA14 row
            // can refer to up to four different SBA02 rows. All four local columns allow null.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_RCH"){ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02_RCH", ReferencedColumnName = "ID_SBA02"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_REC"){ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02_REC", ReferencedColumnName = "ID_SBA02"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_SAL"){ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02_SAL", ReferencedColumnName = "ID_SBA02"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_ULT"){ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02_ULT", ReferencedColumnName = "ID_SBA02"}}});
        }
    }
}
