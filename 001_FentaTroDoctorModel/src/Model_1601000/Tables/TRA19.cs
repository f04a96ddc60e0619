/*
 * Builds an in-memory description of the TRA19 table. The constructor hands the name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections, in that
 * order, with literal ModelColumn, ModelIndex and ModelForeignKey objects. Nothing is read or
 * computed, so every instance carries exactly the definitions written here. Index and foreign-key
 * entries refer to columns only through name strings, which the compiler does not check against
 * the column list, so renaming a column means editing each list that repeats its name. Two columns
 * act as keys: ID_TRA19 backs the primary key, and ID_COMANDA is unique through IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Adds nothing to ModelTable beyond its constructor; all of TRA19's content lives in the
    /// collections the base class exposes.
    /// </summary>
    public class TRA19: ModelTable
    {
        /// <summary>
        /// The name passed to base matches the class name and the suffix of PK_TRA19. Because all
        /// the work is in the constructor, a new TRA19 holds its full set of columns, indexes and
        /// its foreign key as soon as construction returns.
        /// </summary>
        public TRA19() : base("TRA19")
        {

            // Each column pairs a SystemTypeId with a MaxLength, and in this file the length is
            // fixed for each type id: 106 always has 13, 52 has 2, 104 has 1, 61 and 62 have 8,
            // and 56 has 4. Type id 167 is the only one whose length varies, from 1 up to 255, so
            // a new column of any other id stays consistent with its neighbours by reusing the
            // same length.
            Columns.Add(new ModelColumn("AJUSTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_CIERR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_VOUCHER_APLICADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CLIENT is named in four index lists: IX_1, IX_2, IX_8 and IX_9. It leads only
            // IX_1, and a rename has to be repeated in all four.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_LISTA_DE_PRECIO_FIJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION_FACTURA") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("DETALLE_DE_DESCUENTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DIVISION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_DESCUENTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_PROPINA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_RECARGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_ENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA and TIPO_PEDID are each named in six index lists, more than any other column
            // in this table. FECHA leads IX_12, IX_3 and IX_6, and sits further back in IX_1, IX_7
            // and IX_9.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACOR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ENTR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_FAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FIJA_LISTA_PRECIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The HORA_ columns share SystemTypeId 167 and MaxLength 6 with COD_CLIENT rather than
            // the type id of the FECHA_ columns. A date and its time therefore sit in separate
            // columns and are indexed side by side, as FECHA_FAC with HORA_FAC in IX_14 and FECHA
            // with HORA_DESDE in IX_3.
            Columns.Add(new ModelColumn("HORA_ACORD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_COBRO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ENTRE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_FAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORAPASADO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIE_CTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_COMANDA is one of just two non-nullable columns, the other being ID_TRA19. Being
            // non-null and covered by the unique IX_0, it describes a value present in every row
            // and repeated by none. TRA20 declares a column of the same name, type id and length,
            // but there it is unique only together with NRO_RENGL.
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PEDIDO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESERVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA_CLASE_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA_ORIGEN_INFORMACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TRA19 is the column behind PK_TRA19. Its type id is 56, while ID_COMANDA's is 62,
            // so the two row identifiers are declared with different types.
            Columns.Add(new ModelColumn("ID_TRA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TURNOD") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CIGARRILLOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_COSTO_ENVIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_DESCUENTO_VOUCHER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_VOUCHER_GENERADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MEMO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_DE_DESCUENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LISTA_ORIGINAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("POR_CIGARRILLOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("POR_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO_VOUCHER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIEMPO_ESTIMADO_PERMANENCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO_VOUCHER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PEDID") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_RECARGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_FACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USU_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INVITACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            
            // IsUnique is true while IsPrimaryKey is false, so the uniqueness of ID_COMANDA is
            // declared apart from the primary key. The comma after the last name inside the braces
            // is legal C# and adds no empty entry.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"ID_COMANDA",
                },
            });
            // The order inside a Columns list is part of the definition: (COD_CLIENT, FECHA) is a
            // different index from one on (FECHA, COD_CLIENT). This is why IX_15 and IX_16 below
            // can both exist.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"COD_CLIENT","FECHA",
                },
            });
            // Indexes are added in the text order of their names, not in numeric order. IX_10 to
            // IX_19 follow IX_1 and come before IX_2, and IX_20 comes after IX_2, because "IX_1" <
            // "IX_10" < "IX_2" when compared character by character.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"TIPO_PEDID","ESTADO_ENT","FECHA_ACOR",
                },
            });
            // IX_11 and IX_12 end in the same ESTADO_PRO, COD_MOZO pair and differ only in the
            // leading date column, which is FECHA_FAC here and FECHA in IX_12.
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"FECHA_FAC","ESTADO_PRO","COD_MOZO",
                },
            });
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"FECHA","ESTADO_PRO","COD_MOZO",
                },
            });
            // ESTADO_PRO appears in four index lists (IX_4, IX_11, IX_12, IX_13), and this is the
            // only one it leads.
            Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"ESTADO_PRO","CAJA_CIERR","TIPO_PEDID",
                },
            });
            Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"FECHA_FAC","HORA_FAC",
                },
            });
            // IX_15 and IX_16 hold the same two columns in opposite order, each under its own
            // name. Swapping their column lists would change which column each index leads with.
            Indexes.Add(new ModelIndex("IX_15")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"ID_TURNO","CAJA_CIERR",
                },
            });
            Indexes.Add(new ModelIndex("IX_16")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"CAJA_CIERR","ID_TURNO",
                },
            });
            // This is one of two four-column indexes, the other being IX_9. It ends in ID_COMANDA,
            // which IX_0 already makes unique by itself, so every combination it stores is
            // distinct even though IsUnique is false.
            Indexes.Add(new ModelIndex("IX_17")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"COD_CAJA","ID_CIE_CTE","ESTADO","ID_COMANDA",
                },
            });
            Indexes.Add(new ModelIndex("IX_18")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"ID_RESERVA",
                },
            });
            // ID_TRA_GRUPO_DE_CLIENTES has a single-column index but, unlike
            // ID_TRA_ORIGEN_INFORMACION, no ForeignKeys entry in this class. ID_RESERVA in IX_18
            // is likewise indexed on its own without one.
            Indexes.Add(new ModelIndex("IX_19")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"ID_TRA_GRUPO_DE_CLIENTES",
                },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"ESTADO","COD_CLIENT","TIPO_PEDID",
                },
            });
            // DESCRIPCION_FACTURA, at MaxLength 250, is the widest column that any index in this
            // table names.
            Indexes.Add(new ModelIndex("IX_20")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"DESCRIPCION_FACTURA",
                },
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"FECHA","HORA_DESDE","NRO_MESA",
                },
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"COD_MOZO","ESTADO","ESTADO_PRO",
                },
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"NRO_MESA",
                },
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"FECHA","ID_COMANDA",
                },
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"TIPO_PEDID","FECHA","ESTADO",
                },
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"TIPO_PEDID","FECHA_ACOR","COD_CLIENT",
                },
            });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {"TIPO_PEDID","COD_CLIENT","FECHA","HORA_DESDE",
                },
            });
            // PK_TRA19 is the only index with IsPrimaryKey true and the only one with IndexType 1;
            // every IX_ entry uses IndexType 2. Its single column, ID_TRA19, is non-nullable.
            Indexes.Add(new ModelIndex("PK_TRA19")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                    {"ID_TRA19",
                },
            });
            // This is the only foreign key here. The referenced table is named by a string
            // literal, so the compiler does not tie TRA_ORIGEN_INFORMACION to any type.
            ForeignKeys.Add(new ModelForeignKey("FK_TRA_ORIGEN_INFORMACION_TRA19")
            {
                ReferencedTableName = "TRA_ORIGEN_INFORMACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The local and referenced columns have the same name. Locally
                        // ID_TRA_ORIGEN_INFORMACION is nullable, so a TRA19 row may leave it
                        // empty; under standard SQL foreign-key rules, a null value is not checked
                        // against the referenced table.
                        ForeignKeyColumnName = "ID_TRA_ORIGEN_INFORMACION",
                        ReferencedColumnName = "ID_TRA_ORIGEN_INFORMACION",
                    },
                },
            });      
        }
    }
}
