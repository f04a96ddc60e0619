/*
 * Declares the GVA08 table to the model as data only. The constructor names the table and fills
 * the inherited Columns and Indexes collections, and nothing is computed. Each column entry
 * records a name, a SystemTypeId, a MaxLength and whether nulls are allowed. Each index entry
 * records an ordered column list plus its unique, primary-key and IndexType flags. Index lists
 * refer to columns only by string, so renaming a column means renaming it in every list that names
 * it.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{

    /// <summary>
    /// Holds no fields of its own. All of its state lives in the collections inherited from
    /// ModelTable and is set once, in the constructor.
    /// </summary>
    public class GVA08 : ModelTable
    {
        /// <summary>
        /// Passes the literal "GVA08" to the base constructor as the table name, then adds 57
        /// columns and 16 indexes.
        /// </summary>
        public GVA08()
            :base("GVA08")
        {
            // Columns with SystemTypeId 167 have a MaxLength that varies by column: 3 here, 6 for
            // COD_CLASIF and 255 for the terminal columns. In contrast, every column with id 52,
            // 56, 61, 104 or 106 in this table shares one MaxLength per id: 2, 4, 8, 1 and 13.
            Columns.Add(new ModelColumn("COD_CLASI1") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_CLASI2") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_PERDID") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            // SystemTypeId 52 with MaxLength 2 is the pair used by COND_VTA, ESTADO, NRO_DE_LIS
            // and TALONARIO, and by no other column here.
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            // The FECHA_ columns all use SystemTypeId 61 with MaxLength 8, and all allow nulls.
            // FECHA_ADI1, FECHA_ADI2, FECHA_ALTA, FECHA_EMIS and FECHA_VIG each also get a
            // single-column index below.
            Columns.Add(new ModelColumn("FECHA_ADI1") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_ADI2") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_VIG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add(new ModelColumn("HORA_ANU") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            // HORA_DESCARGA_PDF uses SystemTypeId 61 and MaxLength 8, the same pair as the FECHA_
            // columns. The other HORA columns use 167 with a width of 6 or 4, so code reading them
            // cannot treat every HORA_ column alike.
            Columns.Add(new ModelColumn("HORA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            // ID_GVA08 is one of only two non-nullable columns, the other being TALONARIO. It is
            // the sole column of PK_GVA08.
            Columns.Add(new ModelColumn("ID_GVA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("IMP_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("IMP_UNIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("IMPORTE_OT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 38, IsNullable = true } );
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 38, IsNullable = true } );
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 38, IsNullable = true } );
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 38, IsNullable = true } );
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 38, IsNullable = true } );
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("OBSERVA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            Columns.Add(new ModelColumn("PERDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("T_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // TALONARIO is non-nullable and leads the unique IX_0, so every row carries a value
            // for the first column of that key.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true } );
            Columns.Add(new ModelColumn("USUAR_AUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("USUARIO_DESCARGA_PDF") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true } );
            // IX_0 declares the pair TALONARIO, N_COTIZ unique. Rows (1, '0001') and (2, '0001')
            // may both exist, but a second (1, '0001') breaks the declared uniqueness. Apart from
            // the primary key, it is the only unique index in the table.
            Indexes.Add(new ModelIndex("IX_0") { Columns = new System.Collections.Generic.List<string>(){ "TALONARIO","N_COTIZ" }, IsUnique = true, IsPrimaryKey = false, IndexType = 2 } );
            // Indexes are added in string order of their names, so IX_10 through IX_14 fall
            // between IX_1 and IX_2. The number in a name says nothing about which columns the
            // index covers.
            Indexes.Add(new ModelIndex("IX_1") { Columns = new System.Collections.Generic.List<string>(){ "USUARIO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            Indexes.Add(new ModelIndex("IX_10") { Columns = new System.Collections.Generic.List<string>(){ "FECHA_EMIS" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            Indexes.Add(new ModelIndex("IX_11") { Columns = new System.Collections.Generic.List<string>(){ "COD_PERDID" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            // IX_12 and IX_13 put FECHA_ALTA second, after COD_VENDED and COD_CLIENT respectively,
            // while IX_2 indexes FECHA_ALTA alone. Column lists are ordered, so swapping two
            // entries describes a different index.
            Indexes.Add(new ModelIndex("IX_12") { Columns = new System.Collections.Generic.List<string>(){ "COD_VENDED","FECHA_ALTA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            Indexes.Add(new ModelIndex("IX_13") { Columns = new System.Collections.Generic.List<string>(){ "COD_CLIENT","FECHA_ALTA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            Indexes.Add(new ModelIndex("IX_14") { Columns = new System.Collections.Generic.List<string>(){ "COD_CLASIF" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            Indexes.Add(new ModelIndex("IX_2") { Columns = new System.Collections.Generic.List<string>(){ "FECHA_ALTA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            Indexes.Add(new ModelIndex("IX_3") { Columns = new System.Collections.Generic.List<string>(){ "FECHA_VIG" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            // IX_4 is the only three-column index here, ordered T_CLIENTE, COD_CLIENT, ESTADO.
            // COD_CLIENT also leads IX_13.
            Indexes.Add(new ModelIndex("IX_4") { Columns = new System.Collections.Generic.List<string>(){ "T_CLIENTE","COD_CLIENT","ESTADO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            Indexes.Add(new ModelIndex("IX_5") { Columns = new System.Collections.Generic.List<string>(){ "COD_CLASI1" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            Indexes.Add(new ModelIndex("IX_6") { Columns = new System.Collections.Generic.List<string>(){ "COD_CLASI2" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            // IX_7 indexes N_COTIZ alone and is non-unique. This is consistent with IX_0, where
            // one N_COTIZ value may repeat under different TALONARIO values.
            Indexes.Add(new ModelIndex("IX_7") { Columns = new System.Collections.Generic.List<string>(){ "N_COTIZ" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            Indexes.Add(new ModelIndex("IX_8") { Columns = new System.Collections.Generic.List<string>(){ "FECHA_ADI1" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            Indexes.Add(new ModelIndex("IX_9") { Columns = new System.Collections.Generic.List<string>(){ "FECHA_ADI2" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            // PK_GVA08 is the only index with IsPrimaryKey true and the only one with IndexType 1.
            // Every other index in this table uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA08") { Columns = new System.Collections.Generic.List<string>(){ "ID_GVA08" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 } );
        }
    }
}
