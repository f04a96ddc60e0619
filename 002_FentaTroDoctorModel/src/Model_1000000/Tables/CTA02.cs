/*
 * Describes the schema of a database table named CTA02 as in-memory model objects rather than
 * doing any data access. The constructor hands the table name to the ModelTable base and then
 * fills the inherited Columns, Indexes and ForeignKeys collections in three blocks. Indexes and
 * foreign keys refer to columns only by name strings, so those strings must match the ModelColumn
 * names added above them exactly. Renaming or removing a column therefore means editing every
 * index and foreign key entry that lists it. No validation happens here, and nothing in the class
 * checks that the three lists agree.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Schema descriptor for CTA02: it has no fields or methods of its own, and all its content
    /// lives in the collections inherited from ModelTable and filled by the constructor.
    /// </summary>
    public class CTA02 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. It is also the suffix in
        /// the primary key name PK_CTA02 and appears inside several foreign key names below, so
        /// changing it alone leaves those names out of step.
        /// </summary>
        public CTA02() : base("CTA02")
        { 
            // Columns are added in sorted name order, with underscores sorting ahead of letters
            // and digits, as in BO_AUTORIZ before BONIFICACION and ID_CTA_VENDEDOR before
            // ID_CTA02. Within this file each SystemTypeId comes with a fixed MaxLength: 104 with
            // 1, 61 and 62 with 8, 52 with 2, 56 with 4 and 106 with 13. Only 167 varies, from 1
            // up to 200.
            this.Columns.Add(new ModelColumn("APLICA_PER")
                {
                    SystemTypeId=104,
                    MaxLength=1,
                    IsNullable=true,
                });
            // Shares the 62/8 shape with ID_CIERRE, LOTE, LOTE_ANU, NCOMP_IN_V, NUMERO_Z and
            // SUCURS_SII. A new column of this type id should keep MaxLength 8 to stay consistent
            // with them.
            this.Columns.Add(new ModelColumn("BO_AUTORIZ")
                {
                    SystemTypeId=62,
                    MaxLength=8,
                    IsNullable=true,
                });
            // Uses the 106/13 shape shared by the IMPORTE_ amounts, the PORC_ percentages, COTIZ,
            // PROPINA, PROPINA_EX, RECARGO and UNIDADES. As declared, a percentage column and an
            // amount column are indistinguishable.
            this.Columns.Add(new ModelColumn("BONIFICACION")
                {
                    SystemTypeId=106,
                    MaxLength=13,
                    IsNullable=true,
                });
            // CAI, CAICAE and CCONTROL all use 167 with length 14. A value of 15 characters would
            // exceed the declared MaxLength of any of them.
            this.Columns.Add(new ModelColumn("CAI")
                {
                    SystemTypeId=167,
                    MaxLength=14,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("CAICAE")
                {
                    SystemTypeId=167,
                    MaxLength=14,
                    IsNullable=true,
                });
            // Uses the 61/8 shape that every FECHA_ column also has. It is nullable like all of
            // them except FECHA_EMIS.
            this.Columns.Add(new ModelColumn("CAICAE_VTO")
                {
                    SystemTypeId=61,
                    MaxLength=8,
                    IsNullable=true,
                });
            // Type 52 with length 2 is shared by COND_VTA, HORA, NRO_DE_LIS and NRO_SUCURS. Of
            // these, only NRO_SUCURS is non-nullable.
            this.Columns.Add(new ModelColumn("CANT_HOJAS")
                {
                    SystemTypeId=52,
                    MaxLength=2,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("CCONTROL")
                {
                    SystemTypeId=167,
                    MaxLength=14,
                    IsNullable=true,
                });
            // Starts the delivery group, whose text lengths differ: CIUDAD_ENTREGA and
            // LOCALIDAD_ENTREGA take 100, DIRECCION_ENTREGA 200, COD_DIRECCION_ENTREGA 40,
            // CODIGO_POSTAL_ENTREGA 10 and COD_PROVINCIA_ENTREGA 4. The model ties none of them to
            // another table through a foreign key.
            this.Columns.Add(new ModelColumn("CIUDAD_ENTREGA")
                {
                    SystemTypeId=167,
                    MaxLength=100,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("COD_CLASIF")
                {
                    SystemTypeId=167,
                    MaxLength=6,
                    IsNullable=true,
                });
            // One of only six non-nullable columns, the others being FECHA_EMIS, ID_CTA02, N_COMP,
            // NRO_SUCURS and T_COMP. It appears in IX_0, after NRO_SUCURS, and leads IX_6.
            this.Columns.Add(new ModelColumn("COD_CLIENT")
                {
                    SystemTypeId=167,
                    MaxLength=6,
                    IsNullable=false,
                });
            this.Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA")
                {
                    SystemTypeId=167,
                    MaxLength=40,
                    IsNullable=true,
                });
            // COD_PROVIN (text, length 2), COD_PROVINCIA_ENTREGA (text, length 4) and
            // ID_CTA_PROVINCIA (type 56, foreign key to CTA_PROVINCIA) are three independent
            // columns. Nothing in this class keeps their values consistent.
            this.Columns.Add(new ModelColumn("COD_PROVIN")
                {
                    SystemTypeId=167,
                    MaxLength=2,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("COD_PROVINCIA_ENTREGA")
                {
                    SystemTypeId=167,
                    MaxLength=4,
                    IsNullable=true,
                });
            // This two-character text column sits beside NRO_SUCURS (type 52, non-nullable) and
            // ID_SUCURSAL (type 56, foreign key to SUCURSAL). Of the three, only NRO_SUCURS is
            // used in indexes, and only ID_SUCURSAL in a foreign key.
            this.Columns.Add(new ModelColumn("COD_SUCURS")
                {
                    SystemTypeId=167,
                    MaxLength=2,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("COD_TRANSP")
                {
                    SystemTypeId=167,
                    MaxLength=10,
                    IsNullable=true,
                });
            // Text code of length 10. The separate ID_CTA_VENDEDOR column carries the foreign key
            // to CTA_VENDEDOR, and TIPO_VENDEDOR is a one-character text column.
            this.Columns.Add(new ModelColumn("COD_VENDED")
                {
                    SystemTypeId=167,
                    MaxLength=10,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL_ENTREGA")
                {
                    SystemTypeId=167,
                    MaxLength=10,
                    IsNullable=true,
                });
            // COND_CLI is text of length 3, while COND_VTA is type 52. The foreign key to
            // CTA_CONDICION_VENTA is on ID_CTA_CONDICION_VENTA, not on either of these.
            this.Columns.Add(new ModelColumn("COND_CLI")
                {
                    SystemTypeId=167,
                    MaxLength=3,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("COND_VTA")
                {
                    SystemTypeId=52,
                    MaxLength=2,
                    IsNullable=true,
                });
            // The 104/1 shape is shared by APLICA_PER, CONTFISCAL, DOC_ELECTR, MON_CTE and
            // REBAJA_DEB, all of them nullable.
            this.Columns.Add(new ModelColumn("CONTFISCAL")
                {
                    SystemTypeId=104,
                    MaxLength=1,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("COTIZ")
                {
                    SystemTypeId=106,
                    MaxLength=13,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("CUIT_CLI")
                {
                    SystemTypeId=167,
                    MaxLength=20,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("DIRECCION_ENTREGA")
                {
                    SystemTypeId=167,
                    MaxLength=200,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("DOC_CLI")
                {
                    SystemTypeId=167,
                    MaxLength=2,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("DOC_ELECTR")
                {
                    SystemTypeId=104,
                    MaxLength=1,
                    IsNullable=true,
                });
            // ESTADO, ESTADO_ANT and ESTADO_UNI share the 167/3 shape. Only ESTADO is indexed,
            // alone in IX_16.
            this.Columns.Add(new ModelColumn("ESTADO")
                {
                    SystemTypeId=167,
                    MaxLength=3,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("ESTADO_ANT")
                {
                    SystemTypeId=167,
                    MaxLength=3,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("ESTADO_UNI")
                {
                    SystemTypeId=167,
                    MaxLength=3,
                    IsNullable=true,
                });
            // Date columns all use 61/8, and every one except FECHA_EMIS is nullable. FECHA_ANU
            // and FECHA_COMERCIAL_ANULACION have no index of their own.
            this.Columns.Add(new ModelColumn("FECHA_ANU")
                {
                    SystemTypeId=61,
                    MaxLength=8,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("FECHA_COM")
                {
                    SystemTypeId=61,
                    MaxLength=8,
                    IsNullable=true,
                });
            // Although nullable, this column leads seven indexes: IX_8 and IX_10 through IX_15.
            // Renaming it means editing all seven column lists.
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL")
                {
                    SystemTypeId=61,
                    MaxLength=8,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL_ANULACION")
                {
                    SystemTypeId=61,
                    MaxLength=8,
                    IsNullable=true,
                });
            // The only non-nullable date. It appears in IX_1 (third position), IX_4 (first) and
            // IX_5 (second).
            this.Columns.Add(new ModelColumn("FECHA_EMIS")
                {
                    SystemTypeId=61,
                    MaxLength=8,
                    IsNullable=false,
                });
            // Indexed only inside IX_2, together with HORA_IMPO, LOTE and NRO_SUCURS.
            this.Columns.Add(new ModelColumn("FECHA_IMPO")
                {
                    SystemTypeId=61,
                    MaxLength=8,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("FECHA_VTO")
                {
                    SystemTypeId=61,
                    MaxLength=8,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId=167,
                    MaxLength=100,
                    IsNullable=true,
                });
            // HORA is type 52, while HORA_EMIS and HORA_IMPO are text of length 6. The time values
            // are kept in columns separate from the 61-typed date columns.
            this.Columns.Add(new ModelColumn("HORA")
                {
                    SystemTypeId=52,
                    MaxLength=2,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("HORA_EMIS")
                {
                    SystemTypeId=167,
                    MaxLength=6,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("HORA_IMPO")
                {
                    SystemTypeId=167,
                    MaxLength=6,
                    IsNullable=true,
                });
            // Type 56 like the ID_CTA_ columns, but no foreign key below uses it.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
                {
                    SystemTypeId=56,
                    MaxLength=4,
                    IsNullable=true,
                });
            // Unlike most ID_ columns this one is text of length 10, and it is not part of any
            // foreign key.
            this.Columns.Add(new ModelColumn("ID_CFISCAL")
                {
                    SystemTypeId=167,
                    MaxLength=10,
                    IsNullable=true,
                });
            // Type 62 with no foreign key. It is a different column from ID_CTA_CIERRE_CAJA, which
            // carries the foreign key to CTA_CIERRE_CAJA.
            this.Columns.Add(new ModelColumn("ID_CIERRE")
                {
                    SystemTypeId=62,
                    MaxLength=8,
                    IsNullable=true,
                });
            // Used by FK_CTA02_CTA_CIERRE_CAJA and, together with FECHA_COMERCIAL, by IX_13.
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA")
                {
                    SystemTypeId=56,
                    MaxLength=4,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE")
                {
                    SystemTypeId=56,
                    MaxLength=4,
                    IsNullable=true,
                });
            // Used by FK_CTA_CLIENTE_CTA02. It is nullable, so a row can hold COD_CLIENT
            // (non-nullable) without any ID_CTA_CLIENTE.
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE")
                {
                    SystemTypeId=56,
                    MaxLength=4,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA")
                {
                    SystemTypeId=56,
                    MaxLength=4,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA")
                {
                    SystemTypeId=56,
                    MaxLength=4,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("ID_CTA_PROVINCIA")
                {
                    SystemTypeId=56,
                    MaxLength=4,
                    IsNullable=true,
                });
            // Used by FK_CTA02_CTA_PUESTO_CAJA and by IX_12, after FECHA_COMERCIAL.
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA")
                {
                    SystemTypeId=56,
                    MaxLength=4,
                    IsNullable=true,
                });
            // ID_CTA_TIPO_TURNO and ID_CTA_TIPO_TURNO_ANULACION both reference CTA_TIPO_TURNO
            // through two separate foreign keys. Only ID_CTA_TIPO_TURNO is also indexed, in IX_15.
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO")
                {
                    SystemTypeId=56,
                    MaxLength=4,
                    IsNullable=true,
                });
            // Its name does not match the referenced column. FK_CTA02_CTA_TIPO_TURNO_ANULACION
            // maps it to ID_CTA_TIPO_TURNO, so a rename must touch only the ForeignKeyColumnName
            // side.
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_ANULACION")
                {
                    SystemTypeId=56,
                    MaxLength=4,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("ID_CTA_TRANSPORTE")
                {
                    SystemTypeId=56,
                    MaxLength=4,
                    IsNullable=true,
                });
            // Used by FK_CTA02_CTA_USUARIO and by IX_14, after FECHA_COMERCIAL.
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO")
                {
                    SystemTypeId=56,
                    MaxLength=4,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("ID_CTA_VENDEDOR")
                {
                    SystemTypeId=56,
                    MaxLength=4,
                    IsNullable=true,
                });
            // Sole column of PK_CTA02 and non-nullable, as the primary key declaration needs. It
            // is the only type-56 column that is not nullable.
            this.Columns.Add(new ModelColumn("ID_CTA02")
                {
                    SystemTypeId=56,
                    MaxLength=4,
                    IsNullable=false,
                });
            // Used by FK_SUCURSAL_CTA02 and by IX_11, after FECHA_COMERCIAL.
            this.Columns.Add(new ModelColumn("ID_SUCURSAL")
                {
                    SystemTypeId=56,
                    MaxLength=4,
                    IsNullable=true,
                });
            // IMPORTE and the eight IMPORTE_ columns that follow all use 106/13 and are nullable.
            // The model does not relate them to one another in any way.
            this.Columns.Add(new ModelColumn("IMPORTE")
                {
                    SystemTypeId=106,
                    MaxLength=13,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("IMPORTE_BO")
                {
                    SystemTypeId=106,
                    MaxLength=13,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("IMPORTE_EX")
                {
                    SystemTypeId=106,
                    MaxLength=13,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("IMPORTE_FL")
                {
                    SystemTypeId=106,
                    MaxLength=13,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("IMPORTE_GR")
                {
                    SystemTypeId=106,
                    MaxLength=13,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("IMPORTE_IN")
                {
                    SystemTypeId=106,
                    MaxLength=13,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("IMPORTE_IV")
                {
                    SystemTypeId=106,
                    MaxLength=13,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("IMPORTE_TICKET_NETO")
                {
                    SystemTypeId=106,
                    MaxLength=13,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("IMPORTE_TICKET_PANTALLA")
                {
                    SystemTypeId=106,
                    MaxLength=13,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("INGB_CLI")
                {
                    SystemTypeId=167,
                    MaxLength=20,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("LEYENDA")
                {
                    SystemTypeId=167,
                    MaxLength=30,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("LOCALIDAD_ENTREGA")
                {
                    SystemTypeId=167,
                    MaxLength=100,
                    IsNullable=true,
                });
            // LOTE leads IX_2. LOTE_ANU, below, is indexed only in IX_7, behind NRO_SUCURS.
            this.Columns.Add(new ModelColumn("LOTE")
                {
                    SystemTypeId=62,
                    MaxLength=8,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("LOTE_ANU")
                {
                    SystemTypeId=62,
                    MaxLength=8,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("MON_CTE")
                {
                    SystemTypeId=104,
                    MaxLength=1,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("MOTI_ANU")
                {
                    SystemTypeId=167,
                    MaxLength=30,
                    IsNullable=true,
                });
            // Non-nullable text of at most 13 characters. It is the last column of IX_0, IX_1,
            // IX_3, IX_4, IX_5 and IX_8, so in each of those lists it is the final key part.
            this.Columns.Add(new ModelColumn("N_COMP")
                {
                    SystemTypeId=167,
                    MaxLength=13,
                    IsNullable=false,
                });
            this.Columns.Add(new ModelColumn("NCOMP_IN_V")
                {
                    SystemTypeId=62,
                    MaxLength=8,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("NOMBRE_CLI")
                {
                    SystemTypeId=167,
                    MaxLength=60,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("NRO_DE_LIS")
                {
                    SystemTypeId=52,
                    MaxLength=2,
                    IsNullable=true,
                });
            // Non-nullable and the most widely indexed column. It leads IX_0, IX_1, IX_3, IX_5 and
            // IX_7, and comes second in IX_2, IX_6 and IX_9.
            this.Columns.Add(new ModelColumn("NRO_SUCURS")
                {
                    SystemTypeId=52,
                    MaxLength=2,
                    IsNullable=false,
                });
            this.Columns.Add(new ModelColumn("NUMERO_Z")
                {
                    SystemTypeId=62,
                    MaxLength=8,
                    IsNullable=true,
                });
            // PORC_BONIF, PORC_PROPINA, PORC_RECARGO and PORC_TICKET share 106/13 with the
            // amounts. Whatever range limits these percentages have are not expressed in this
            // model.
            this.Columns.Add(new ModelColumn("PORC_BONIF")
                {
                    SystemTypeId=106,
                    MaxLength=13,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("PORC_PROPINA")
                {
                    SystemTypeId=106,
                    MaxLength=13,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("PORC_RECARGO")
                {
                    SystemTypeId=106,
                    MaxLength=13,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("PORC_TICKET")
                {
                    SystemTypeId=106,
                    MaxLength=13,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("PRODUCTO")
                {
                    SystemTypeId=167,
                    MaxLength=100,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("PROPINA")
                {
                    SystemTypeId=106,
                    MaxLength=13,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("PROPINA_EX")
                {
                    SystemTypeId=106,
                    MaxLength=13,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("REBAJA_DEB")
                {
                    SystemTypeId=104,
                    MaxLength=1,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("RECARGO")
                {
                    SystemTypeId=106,
                    MaxLength=13,
                    IsNullable=true,
                });
            // Type 62 with length 8, as with LOTE and NUMERO_Z, and neither indexed nor used in a
            // foreign key.
            this.Columns.Add(new ModelColumn("SUCURS_SII")
                {
                    SystemTypeId=62,
                    MaxLength=8,
                    IsNullable=true,
                });
            // Non-nullable text of length 3. It appears in IX_0, IX_1, IX_3, IX_4, IX_5 and IX_8,
            // always directly before N_COMP except in IX_1, where FECHA_EMIS sits between them.
            this.Columns.Add(new ModelColumn("T_COMP")
                {
                    SystemTypeId=167,
                    MaxLength=3,
                    IsNullable=false,
                });
            // Its only use outside this declaration is as the leading column of IX_9.
            this.Columns.Add(new ModelColumn("T_DOC_DTE")
                {
                    SystemTypeId=167,
                    MaxLength=3,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("T_FORM")
                {
                    SystemTypeId=167,
                    MaxLength=1,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("TCOMP_IN_V")
                {
                    SystemTypeId=167,
                    MaxLength=2,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN")
                {
                    SystemTypeId=167,
                    MaxLength=2,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("TIPO_EXPOR")
                {
                    SystemTypeId=167,
                    MaxLength=1,
                    IsNullable=true,
                });
            this.Columns.Add(new ModelColumn("TIPO_VENDEDOR")
                {
                    SystemTypeId=167,
                    MaxLength=1,
                    IsNullable=true,
                });
            // Last column in sort order. It is an ordinary nullable 106/13 column and closes the
            // column block; the index block follows.
            this.Columns.Add(new ModelColumn("UNIDADES")
                {
                    SystemTypeId=106,
                    MaxLength=13,
                    IsNullable=true,
                });
            // Each index lists column names in key order. Every index except PK_CTA02 sets
            // IsPrimaryKey false and IndexType 2, and of those only IX_3 sets IsUnique true.
            // Indexes are added in string order of their names, so IX_10 through IX_16 come before
            // IX_2.
            this.Indexes.Add(new ModelIndex("IX_0")
                {
                    Columns= new List<string>()
		            {
			            "NRO_SUCURS", 
                        "COD_CLIENT", 
                        "T_COMP", 
                        "N_COMP",
		            },
                    IsUnique=false,
                    IsPrimaryKey=false,
                    IndexType=2,
                }
            );
            // IX_1 holds the same four columns as IX_5 but orders them NRO_SUCURS, T_COMP,
            // FECHA_EMIS, N_COMP. Its two-column prefix is (NRO_SUCURS, T_COMP), whereas IX_5's is
            // (NRO_SUCURS, FECHA_EMIS).
            this.Indexes.Add(new ModelIndex("IX_1")
                {
                    Columns= new List<string>()
		            {
			            "NRO_SUCURS", 
                        "T_COMP", 
                        "FECHA_EMIS", 
                        "N_COMP",
		            },
                    IsUnique=false,
                    IsPrimaryKey=false,
                    IndexType=2,
                }
            );
            // IX_10's only column is FECHA_COMERCIAL, which is also the first column of IX_8 and
            // of IX_11 through IX_15.
            this.Indexes.Add(new ModelIndex("IX_10")
                {
                    Columns= new List<string>()
		            {
			            "FECHA_COMERCIAL", 
		            },
                    IsUnique=false,
                    IsPrimaryKey=false,
                    IndexType=2,
                }
            );
            // IX_11 through IX_15 share one pattern: FECHA_COMERCIAL followed by a single ID
            // column. Here that column is ID_SUCURSAL; the next four use ID_CTA_PUESTO_CAJA,
            // ID_CTA_CIERRE_CAJA, ID_CTA_USUARIO and ID_CTA_TIPO_TURNO.
            this.Indexes.Add(new ModelIndex("IX_11")
                {
                    Columns= new List<string>()
		            {
			            "FECHA_COMERCIAL", 
			            "ID_SUCURSAL", 
		            },
                    IsUnique=false,
                    IsPrimaryKey=false,
                    IndexType=2,
                }
            );
            this.Indexes.Add(new ModelIndex("IX_12")
                {
                    Columns= new List<string>()
		            {
			            "FECHA_COMERCIAL", 
			            "ID_CTA_PUESTO_CAJA", 
		            },
                    IsUnique=false,
                    IsPrimaryKey=false,
                    IndexType=2,
                }
            );
            this.Indexes.Add(new ModelIndex("IX_13")
                {
                    Columns= new List<string>()
		            {
			            "FECHA_COMERCIAL", 
			            "ID_CTA_CIERRE_CAJA", 
		            },
                    IsUnique=false,
                    IsPrimaryKey=false,
                    IndexType=2,
                }
            );
            this.Indexes.Add(new ModelIndex("IX_14")
                {
                    Columns= new List<string>()
		            {
			            "FECHA_COMERCIAL", 
			            "ID_CTA_USUARIO", 
		            },
                    IsUnique=false,
                    IsPrimaryKey=false,
                    IndexType=2,
                }
            );
            // Pairs FECHA_COMERCIAL with ID_CTA_TIPO_TURNO only. ID_CTA_TIPO_TURNO_ANULACION has
            // no matching index.
            this.Indexes.Add(new ModelIndex("IX_15")
                {
                    Columns= new List<string>()
		            {
			            "FECHA_COMERCIAL", 
			            "ID_CTA_TIPO_TURNO", 
		            },
                    IsUnique=false,
                    IsPrimaryKey=false,
                    IndexType=2,
                }
            );
            // The only index on one of the three status columns. ESTADO_ANT and ESTADO_UNI are not
            // indexed.
            this.Indexes.Add(new ModelIndex("IX_16")
                {
                    Columns= new List<string>()
		            {
			            "ESTADO", 
		            },
                    IsUnique=false,
                    IsPrimaryKey=false,
                    IndexType=2,
                }
            );
            // The only index led by something other than NRO_SUCURS, a date column or a code or
            // type column. Its key order is LOTE, NRO_SUCURS, FECHA_IMPO, HORA_IMPO.
            this.Indexes.Add(new ModelIndex("IX_2")
                {
                    Columns= new List<string>()
		            {
			            "LOTE", 
			            "NRO_SUCURS", 
			            "FECHA_IMPO", 
			            "HORA_IMPO", 
		            },
                    IsUnique=false,
                    IsPrimaryKey=false,
                    IndexType=2,
                }
            );
            // The only unique index besides the primary key. As declared, no two rows may share
            // all three of NRO_SUCURS, T_COMP and N_COMP, and all three columns are non-nullable.
            // For example, (1, "FAC", "A0001") and (2, "FAC", "A0001") may coexist, but a second
            // (1, "FAC", "A0001") breaks the declaration.
            this.Indexes.Add(new ModelIndex("IX_3")
                {
                    Columns= new List<string>()
		            {
			            "NRO_SUCURS", 
			            "T_COMP", 
			            "N_COMP", 
		            },
                    IsUnique=true,
                    IsPrimaryKey=false,
                    IndexType=2,
                }
            );
            // Same trailing pair (T_COMP, N_COMP) as IX_8, but led by FECHA_EMIS instead of
            // FECHA_COMERCIAL.
            this.Indexes.Add(new ModelIndex("IX_4")
                {
                    Columns= new List<string>()
		            {
			            "FECHA_EMIS", 
			            "T_COMP", 
			            "N_COMP", 
		            },
                    IsUnique=false,
                    IsPrimaryKey=false,
                    IndexType=2,
                }
            );
            // Same columns as IX_1 in a different order. Both are kept as separate index entries,
            // so removing one does not affect the other.
            this.Indexes.Add(new ModelIndex("IX_5")
                {
                    Columns= new List<string>()
		            {
			            "NRO_SUCURS", 
			            "FECHA_EMIS", 
			            "T_COMP", 
			            "N_COMP", 
		            },
                    IsUnique=false,
                    IsPrimaryKey=false,
                    IndexType=2,
                }
            );
            // Reverses the order used in IX_0: here COD_CLIENT leads and NRO_SUCURS follows.
            this.Indexes.Add(new ModelIndex("IX_6")
                {
                    Columns= new List<string>()
		            {
			            "COD_CLIENT", 
			            "NRO_SUCURS", 
		            },
                    IsUnique=false,
                    IsPrimaryKey=false,
                    IndexType=2,
                }
            );
            // The only index that uses LOTE_ANU, placed after NRO_SUCURS.
            this.Indexes.Add(new ModelIndex("IX_7")
                {
                    Columns= new List<string>()
		            {
			            "NRO_SUCURS", 
			            "LOTE_ANU", 
		            },
                    IsUnique=false,
                    IsPrimaryKey=false,
                    IndexType=2,
                }
            );
            // Follows IX_4's pattern, with FECHA_COMERCIAL in place of FECHA_EMIS.
            this.Indexes.Add(new ModelIndex("IX_8")
                {
                    Columns= new List<string>()
		            {
			            "FECHA_COMERCIAL", 
			            "T_COMP", 
			            "N_COMP", 
		            },
                    IsUnique=false,
                    IsPrimaryKey=false,
                    IndexType=2,
                }
            );
            // The only index that uses T_DOC_DTE, which leads ahead of NRO_SUCURS.
            this.Indexes.Add(new ModelIndex("IX_9")
                {
                    Columns= new List<string>()
		            {
			            "T_DOC_DTE", 
			            "NRO_SUCURS", 
		            },
                    IsUnique=false,
                    IsPrimaryKey=false,
                    IndexType=2,
                }
            );
            // The one entry with IsPrimaryKey true and IndexType 1. Its single column ID_CTA02 is
            // declared non-nullable, so the primary key never includes a null value.
            this.Indexes.Add(new ModelIndex("PK_CTA02")
                {
                    Columns= new List<string>()
		            {
			            "ID_CTA02", 
		            },
                    IsUnique=true,
                    IsPrimaryKey=true,
                    IndexType=1,
                }
            );
            // Each foreign key maps exactly one column of CTA02 to one column of
            // ReferencedTableName. Every referencing column here is a nullable ID column, so a row
            // may leave any of these references empty. Key names are plain strings and do not all
            // follow the FK_ prefix seen in the others.
            this.ForeignKeys.Add(new ModelForeignKey("CTA_CONDICION_VENTA_CTA02")
                {
                    ReferencedTableName="CTA_CONDICION_VENTA",
                    Columns = new List<ModelForeignKeyColumn>()
					{
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName="ID_CTA_CONDICION_VENTA",
                            ReferencedColumnName="ID_CTA_CONDICION_VENTA"
                        },
					},
                }
            );
            // Links ID_CTA_CLASIFICACION_COMPROBANTE to the column of the same name in
            // CTA_CLASIFICACION_COMPROBANTE. No index lists this column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLASIFICACION_COMPROBANTE_CTA02")
                {
                    ReferencedTableName="CTA_CLASIFICACION_COMPROBANTE",
                    Columns = new List<ModelForeignKeyColumn>()
					{
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName="ID_CTA_CLASIFICACION_COMPROBANTE",
                            ReferencedColumnName="ID_CTA_CLASIFICACION_COMPROBANTE"
                        },
					},
                }
            );
            // Same-named mapping to CTA_CLIENTE. No index lists ID_CTA_CLIENTE; the client indexes
            // IX_0 and IX_6 use COD_CLIENT instead.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA02")
                {
                    ReferencedTableName="CTA_CLIENTE",
                    Columns = new List<ModelForeignKeyColumn>()
					{
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName="ID_CTA_CLIENTE",
                            ReferencedColumnName="ID_CTA_CLIENTE"
                        },
					},
                }
            );
            // Same-named mapping to CTA_LISTA_PRECIOS_VENTA. NRO_DE_LIS is a separate type-52
            // column that takes no part in this key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_LISTA_PRECIOS_VENTA_CTA02")
                {
                    ReferencedTableName="CTA_LISTA_PRECIOS_VENTA",
                    Columns = new List<ModelForeignKeyColumn>()
					{
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName="ID_CTA_LISTA_PRECIOS_VENTA",
                            ReferencedColumnName="ID_CTA_LISTA_PRECIOS_VENTA"
                        },
					},
                }
            );
            // Same-named mapping to CTA_PROVINCIA, independent of the text columns COD_PROVIN and
            // COD_PROVINCIA_ENTREGA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA02")
                {
                    ReferencedTableName="CTA_PROVINCIA",
                    Columns = new List<ModelForeignKeyColumn>()
					{
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName="ID_CTA_PROVINCIA",
                            ReferencedColumnName="ID_CTA_PROVINCIA"
                        },
					},
                }
            );
            // Same-named mapping to CTA_TRANSPORTE, independent of the text column COD_TRANSP.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TRANSPORTE_CTA02")
                {
                    ReferencedTableName="CTA_TRANSPORTE",
                    Columns = new List<ModelForeignKeyColumn>()
					{
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName="ID_CTA_TRANSPORTE",
                            ReferencedColumnName="ID_CTA_TRANSPORTE"
                        },
					},
                }
            );
            // From here the names put CTA02 first (FK_CTA02_...), the reverse of the
            // FK_<table>_CTA02 names above. The mapping itself is the same: one column pair with
            // matching names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_CIERRE_CAJA")
                {
                    ReferencedTableName="CTA_CIERRE_CAJA",
                    Columns = new List<ModelForeignKeyColumn>()
					{
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName="ID_CTA_CIERRE_CAJA",
                            ReferencedColumnName="ID_CTA_CIERRE_CAJA"
                        },
					},
                }
            );
            // Same-named mapping to CTA_PUESTO_CAJA; the same column also appears in IX_12.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_PUESTO_CAJA")
                {
                    ReferencedTableName="CTA_PUESTO_CAJA",
                    Columns = new List<ModelForeignKeyColumn>()
					{
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName="ID_CTA_PUESTO_CAJA",
                            ReferencedColumnName="ID_CTA_PUESTO_CAJA"
                        },
					},
                }
            );
            // First of two keys into CTA_TIPO_TURNO, this one through the same-named column
            // ID_CTA_TIPO_TURNO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_TIPO_TURNO")
                {
                    ReferencedTableName="CTA_TIPO_TURNO",
                    Columns = new List<ModelForeignKeyColumn>()
					{
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName="ID_CTA_TIPO_TURNO",
                            ReferencedColumnName="ID_CTA_TIPO_TURNO"
                        },
					},
                }
            );
            // Second key into CTA_TIPO_TURNO and the only mapping here whose two column names
            // differ: ID_CTA_TIPO_TURNO_ANULACION on CTA02 maps to ID_CTA_TIPO_TURNO on the
            // referenced table. Both keys can hold different turn ids on the same row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_TIPO_TURNO_ANULACION")
                {
                    ReferencedTableName="CTA_TIPO_TURNO",
                    Columns = new List<ModelForeignKeyColumn>()
					{
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName="ID_CTA_TIPO_TURNO_ANULACION",
                            ReferencedColumnName="ID_CTA_TIPO_TURNO"
                        },
					},
                }
            );
            // Same-named mapping to CTA_USUARIO; the same column also appears in IX_14.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_USUARIO")
                {
                    ReferencedTableName="CTA_USUARIO",
                    Columns = new List<ModelForeignKeyColumn>()
					{
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName="ID_CTA_USUARIO",
                            ReferencedColumnName="ID_CTA_USUARIO"
                        },
					},
                }
            );
            // Its name is used as it stands. It maps ID_CTA_VENDEDOR to the same-named column of
            // CTA_VENDEDOR.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_VENDE_CTA_VEND")
                {
                    ReferencedTableName="CTA_VENDEDOR",
                    Columns = new List<ModelForeignKeyColumn>()
					{
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName="ID_CTA_VENDEDOR",
                            ReferencedColumnName="ID_CTA_VENDEDOR"
                        },
					},
                }
            );
            // Last foreign key, linking ID_SUCURSAL to SUCURSAL. NRO_SUCURS and COD_SUCURS are not
            // part of it.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA02")
                {
                    ReferencedTableName="SUCURSAL",
                    Columns = new List<ModelForeignKeyColumn>()
					{
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName="ID_SUCURSAL",
                            ReferencedColumnName="ID_SUCURSAL"
                        },
					},
                }
            );
        }
    }
}
