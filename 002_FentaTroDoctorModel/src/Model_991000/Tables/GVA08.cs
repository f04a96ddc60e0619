/*
 * Describes the GVA08 table purely as data: the constructor passes the table name to ModelTable
 * and then fills the inherited Columns and Indexes collections with one ModelColumn or ModelIndex
 * per entry, each set up by an object initializer. Nothing is computed and every value is a
 * literal, so the description is the same for every instance. It declares 58 columns and 16
 * indexes, and only PK_GVA08 is marked as primary key. GVA08TY and GVA09 declare TALONARIO and
 * N_COTIZ with the same SystemTypeId and MaxLength as here, so the three descriptions line up on
 * that pair of columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GVA08 : ModelTable {
        /// <summary>
        /// The table name passed to the base constructor is repeated in the ID_GVA08 column and the
        /// PK_GVA08 index below, so renaming the table means changing all three strings. Index
        /// column lists refer to columns by these same name strings, so renaming a column also
        /// means editing every index that lists it.
        /// </summary>
        public GVA08() : base("GVA08") {
            // Each column is given by three literals, SystemTypeId, MaxLength and IsNullable, and
            // columns of one family repeat the same trio. All seven COD_ columns use SystemTypeId
            // 167, with lengths of 3, 6 or 10.
            Columns.Add(new ModelColumn("COD_CLASI1") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLASI2") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLASIF") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLIENT") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PERDID") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_TRANSP") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_VENDED") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // COND_VTA uses the same SystemTypeId 52 and MaxLength 2 as ESTADO, NRO_DE_LIS and
            // TALONARIO. Of those four, only TALONARIO is non-nullable.
            Columns.Add(new ModelColumn("COND_VTA") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COTIZ shares SystemTypeId 106 and MaxLength 13 with IMP_BONIF, IMP_UNIDAD,
            // PORC_BONIF and every IMPORTE column, so all amount columns in this class are
            // declared alike.
            Columns.Add(new ModelColumn("COTIZ") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Every FECHA_ column uses SystemTypeId 61 with MaxLength 8 and allows null.
            // FECHA_ADI1 and FECHA_ADI2 each get an index of their own, IX_8 and IX_9.
            Columns.Add(new ModelColumn("FECHA_ADI1") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ADI2") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ALTA") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ANU") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_AUT") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_DESCARGA_PDF") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_EMIS") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_INGRESO") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_VIG") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HORA, HORA_INGRESO and HORA_ULTIMA_MODIFICACION use SystemTypeId 167 with length 6,
            // while HORA_ANU and HORA_AUT use length 4.
            Columns.Add(new ModelColumn("HORA") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_ANU") {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_AUT") {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // HORA_DESCARGA_PDF is declared with SystemTypeId 61 and MaxLength 8, the same trio as
            // FECHA_DESCARGA_PDF, not the 167 used by the other HORA columns.
            Columns.Add(new ModelColumn("HORA_DESCARGA_PDF") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_INGRESO") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // ID_DIRECCION_ENTREGA is nullable, and this class adds no ModelForeignKey, so nothing
            // declared here ties its values to another table.
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_GVA08 and TALONARIO are the only two non-nullable columns in this class. ID_GVA08
            // is also the sole column of PK_GVA08.
            Columns.Add(new ModelColumn("ID_GVA08") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMP_BONIF") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_UNIDAD") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_EX") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_FL") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_IN") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_IV") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_OT") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_1") {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_2") {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_3") {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_4") {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_5") {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = true
            });
            // MON_CTE and PERDIDA are the two columns here with SystemTypeId 104, both with
            // MaxLength 1.
            Columns.Add(new ModelColumn("MON_CTE") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOTIVO_ANU") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // N_COTIZ may be null here, although GVA08TY and GVA09 declare it non-nullable. It is
            // the second column of the unique IX_0 and the sole column of the non-unique IX_7.
            Columns.Add(new ModelColumn("N_COTIZ") {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_DE_LIS") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVA_1") {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERDIDA") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_BONIF") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_CLIENTE") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // TALONARIO is required. It is the leading column of IX_0, so any lookup through that
            // index starts from it.
            Columns.Add(new ModelColumn("TALONARIO") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO allow 255 characters, and the matching
            // USUA_ULTIMA_MODIFICACION and USUARIO_INGRESO allow 120. Each of these groups pairs
            // with a FECHA_ column (61/8) and a HORA_ column (167/6) carrying the same suffix.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUAR_AUT") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_DESCARGA_PDF") {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });

            // IX_0 is unique, so TALONARIO plus N_COTIZ identifies a row separately from ID_GVA08.
            // For example, two rows with TALONARIO 1 and the same N_COTIZ conflict, while the same
            // N_COTIZ under TALONARIO 1 and TALONARIO 2 does not.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TALONARIO", "N_COTIZ" }
            });
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "USUARIO" }
            });
            // Index names are listed in string order, so IX_10 to IX_14 follow IX_1 and come
            // before IX_2. Each index is identified by its name string.
            Indexes.Add(new ModelIndex("IX_10") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_EMIS" }
            });
            Indexes.Add(new ModelIndex("IX_11") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERDID" }
            });
            // In IX_12 and IX_13, FECHA_ALTA is the second key column behind COD_VENDED or
            // COD_CLIENT. Lookups by FECHA_ALTA alone therefore rely on the separate IX_2.
            Indexes.Add(new ModelIndex("IX_12") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_VENDED", "FECHA_ALTA" }
            });
            Indexes.Add(new ModelIndex("IX_13") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLIENT", "FECHA_ALTA" }
            });
            Indexes.Add(new ModelIndex("IX_14") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLASIF" }
            });
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_ALTA" }
            });
            Indexes.Add(new ModelIndex("IX_3") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_VIG" }
            });
            // IX_4 is the only three-column index here, ordered T_CLIENTE, COD_CLIENT, ESTADO.
            // COD_CLIENT is also covered on its own as the leading column of IX_13.
            Indexes.Add(new ModelIndex("IX_4") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_CLIENTE", "COD_CLIENT", "ESTADO" }
            });
            Indexes.Add(new ModelIndex("IX_5") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLASI1" }
            });
            Indexes.Add(new ModelIndex("IX_6") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLASI2" }
            });
            // IX_7 indexes N_COTIZ alone and is not unique, because N_COTIZ is only unique
            // together with TALONARIO in IX_0.
            Indexes.Add(new ModelIndex("IX_7") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_COTIZ" }
            });
            Indexes.Add(new ModelIndex("IX_8") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_ADI1" }
            });
            Indexes.Add(new ModelIndex("IX_9") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_ADI2" }
            });
            // Of the 16 indexes, PK_GVA08 is the only one with IsPrimaryKey true and IndexType 1.
            // The other fifteen all use IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA08") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA08" }
            });
        }
    }
}
