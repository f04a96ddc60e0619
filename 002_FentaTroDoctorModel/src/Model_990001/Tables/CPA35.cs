/*
 * Builds the CPA35 table descriptor. The constructor passes the name to ModelTable, adds forty-two
 * column descriptors, then six secondary indexes and the primary key. Only ID_CPA35, COD_PROVEE
 * and N_ORDEN_CO are declared not nullable. N_ORDEN_CO is also unique through IX_0. CPA35TY,
 * CPA36, CPA37 and CPA40 each declare an N_ORDEN_CO column with the same SystemTypeId, MaxLength
 * and non-null setting, and those columns share that name with this table. No foreign key in this
 * document connects them to CPA35. The other columns are independent nullable descriptors.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
        public class CPA35 : ModelTable
        {
                public CPA35() : base("CPA35")
                {
                        // AUTORIZO, USUA_ULTIMA_MODIFICACION and USUARIO_INGRESO share MaxLength
                        // 120 and one SystemTypeId.
                        Columns.Add(new ModelColumn("AUTORIZO") 
                                { SystemTypeId = 167, MaxLength = 120, IsNullable = true }); 
                        Columns.Add(new ModelColumn("COD_CLASIF") 
                                { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); 
                        Columns.Add(new ModelColumn("COD_COMPRA") 
                                { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); 
                        Columns.Add(new ModelColumn("COD_LISTA") 
                                { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
                        // COD_PROVEE leads IX_1 and IX_5 and is the second column of IX_3.
                        Columns.Add(new ModelColumn("COD_PROVEE") 
                                { SystemTypeId = 167, MaxLength = 6, IsNullable = false }); 
                        Columns.Add(new ModelColumn("COND_COMPR") 
                                { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
                        // CONGELA, EXPORTADO and MON_CTE share one SystemTypeId with MaxLength 1,
                        // and all three are nullable.
                        Columns.Add(new ModelColumn("CONGELA") 
                                { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
                        Columns.Add(new ModelColumn("COTIZ") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("ESTADO") 
                                { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
                        Columns.Add(new ModelColumn("EXPORTADO") 
                                { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
                        // All six FEC_ and FECHA_ columns use the same SystemTypeId and MaxLength
                        // 8. Only FEC_EMISIO and FEC_GENER appear in indexes, in IX_3 and IX_5.
                        Columns.Add(new ModelColumn("FEC_AUTORI") 
                                { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
                        Columns.Add(new ModelColumn("FEC_EMISIO") 
                                { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
                        Columns.Add(new ModelColumn("FEC_GENER") 
                                { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
                        Columns.Add(new ModelColumn("FEC_VIGENC") 
                                { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
                        // FECHA_INGRESO, HORA_INGRESO, TERMINAL_INGRESO and USUARIO_INGRESO form
                        // one group of columns sharing a suffix. The _ULTIMA_MODIFICACION columns
                        // form another. All are nullable, so the schema does not require any
                        // member of a group to be filled when the others are.
                        Columns.Add(new ModelColumn("FECHA_INGRESO") 
                                { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
                        Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") 
                                { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
                        Columns.Add(new ModelColumn("FILLER") 
                                { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
                        // HORA_AUTOR is declared with MaxLength 4, while HORA_INGRESO and
                        // HORA_ULTIMA_MODIFICACION use 6 with the same SystemTypeId. The same
                        // value may fit one of these columns and not the others.
                        Columns.Add(new ModelColumn("HORA_AUTOR") 
                                { SystemTypeId = 167, MaxLength = 4, IsNullable = true }); 
                        Columns.Add(new ModelColumn("HORA_INGRESO") 
                                { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); 
                        Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") 
                                { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); 
                        Columns.Add(new ModelColumn("ID_CPA35") 
                                { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                        Columns.Add(new ModelColumn("INC_II") 
                                { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                        Columns.Add(new ModelColumn("INC_IVA") 
                                { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
                        // LEYENDA_1 to LEYENDA_5 are five separate nullable columns of identical
                        // definition, not a repeated group.
                        Columns.Add(new ModelColumn("LEYENDA_1") 
                                { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
                        Columns.Add(new ModelColumn("LEYENDA_2") 
                                { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
                        Columns.Add(new ModelColumn("LEYENDA_3") 
                                { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
                        Columns.Add(new ModelColumn("LEYENDA_4") 
                                { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
                        Columns.Add(new ModelColumn("LEYENDA_5") 
                                { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
                        Columns.Add(new ModelColumn("MON_CTE") 
                                { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
                        // N_ORDEN_CO is required and, through IX_0, unique. A change to its
                        // SystemTypeId or MaxLength would leave it out of step with the same-named
                        // columns in CPA35TY, CPA36, CPA37 and CPA40.
                        Columns.Add(new ModelColumn("N_ORDEN_CO") 
                                { SystemTypeId = 167, MaxLength = 13, IsNullable = false }); 
                        Columns.Add(new ModelColumn("NRO_SUCURS") 
                                { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
                        Columns.Add(new ModelColumn("OBSERVACIO") 
                                { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
                        Columns.Add(new ModelColumn("PORC_BONIF") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("TALONARIO") 
                                { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
                        // The three terminal columns use MaxLength 255, the largest of this table.
                        Columns.Add(new ModelColumn("TERM_AUTORIZACION") 
                                { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); 
                        Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") 
                                { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); 
                        Columns.Add(new ModelColumn("TERMINAL_INGRESO") 
                                { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); 
                        Columns.Add(new ModelColumn("TOTAL_BONI") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("TOTAL_II") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("TOTAL_IVA") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") 
                                { SystemTypeId = 167, MaxLength = 120, IsNullable = true }); 
                        Columns.Add(new ModelColumn("USUARIO_INGRESO") 
                                { SystemTypeId = 167, MaxLength = 120, IsNullable = true }); 
                        // IX_0 makes N_ORDEN_CO unique on its own. Because of that, every
                        // COD_PROVEE and N_ORDEN_CO pair in IX_1 is also distinct, even though
                        // IX_1 itself is declared non-unique.
                        Indexes.Add(new ModelIndex("IX_0") 
                                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ORDEN_CO"} }); 
                        Indexes.Add(new ModelIndex("IX_1") 
                                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE","N_ORDEN_CO"} }); 
                        // IX_2 and IX_4 each index one nullable column and allow repeated values.
                        Indexes.Add(new ModelIndex("IX_2") 
                                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_COMPRA"} }); 
                        // IX_3 leads with FEC_EMISIO and then COD_PROVEE. IX_5 leads with
                        // COD_PROVEE and pairs it with FEC_GENER instead.
                        Indexes.Add(new ModelIndex("IX_3") 
                                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FEC_EMISIO","COD_PROVEE"} }); 
                        Indexes.Add(new ModelIndex("IX_4") 
                                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLASIF"} }); 
                        Indexes.Add(new ModelIndex("IX_5") 
                                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE","FEC_GENER"} }); 
                        // ID_CPA35 is the primary key, separate from the unique N_ORDEN_CO.
                        Indexes.Add(new ModelIndex("PK_CPA35") 
                                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA35"} }); 
                }
        }
}
