/*
 * Describes the layout of one database table as plain data, and reads or writes no rows itself.
 * The constructor fills three inherited collections: Columns, Indexes and ForeignKeys. Columns get
 * a name, a numeric type id, a length and a nullability flag. Indexes are named groups of those
 * columns. Foreign keys are twelve single-column links to other tables. All of the work happens
 * once, in the constructor, so an instance is fully populated as soon as it exists and no later
 * call order is involved. Index and key entries refer to columns only by name strings, and nothing
 * here checks those strings against the column list, so renaming a column means editing every
 * entry that names it.
 */
using System; using System.Collections.Generic;

namespace FentaTro.Doctor
{
    namespace Model.Model_2001000.Tables
    {
        /// <summary>
        /// CPA01 declares no members of its own. It only fills state it inherits from ModelTable,
        /// so any per-table setting used here lives on the base.
        /// </summary>
        public class CPA01 : ModelTable
        {
            /// <summary>
            /// The text "CPA01" passed to the base constructor is also the prefix of PK_CPA01 and
            /// of every FK_CPA01_ key name below. Changing it in one place and not the others
            /// leaves those names out of step.
            /// </summary>
            public CPA01() : base("CPA01")
            {
                // CopiarEmpresaBorrar is inherited and is set to false before any column is added.
                // This class only assigns it and never reads it.
                CopiarEmpresaBorrar = false;
                // Each entry pairs a SystemTypeId with a MaxLength, and for most ids the pair is
                // fixed. Every id-104 column has length 1, every id-56 column has 4, ids 61 and 62
                // always have 8, id 106 always has 13 and id 52 always has 2. Id-167 columns range
                // from 1 to 255 or use -1. A new column that broke one of these pairings would be
                // the first in this table to do so.
                Columns.Add(new ModelColumn("ADJUNTO"){SystemTypeId=167,MaxLength=60,IsNullable=true});
                Columns.Add(new ModelColumn("ART_FLETES"){SystemTypeId=167,MaxLength=15,IsNullable=true});
                Columns.Add(new ModelColumn("ART_SEGURO"){SystemTypeId=167,MaxLength=15,IsNullable=true});
                Columns.Add(new ModelColumn("ASOCIA_CAR"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("BMP"){SystemTypeId=167,MaxLength=60,IsNullable=true});
                Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId=167,MaxLength=8,IsNullable=true});
                Columns.Add(new ModelColumn("CAI"){SystemTypeId=167,MaxLength=14,IsNullable=true});
                Columns.Add(new ModelColumn("CALCU_RET"){SystemTypeId=167,MaxLength=1,IsNullable=true});
                // CAMPOS_ADICIONALES is the only column with type id 241. Like OBSERVACIONES and
                // TEXTO it gives MaxLength -1 instead of a positive size, and those three are the
                // only negative lengths in the table.
                Columns.Add(new ModelColumn("CAMPOS_ADICIONALES"){SystemTypeId=241,MaxLength=-1,IsNullable=true});
                Columns.Add(new ModelColumn("CBU"){SystemTypeId=167,MaxLength=22,IsNullable=true});
                Columns.Add(new ModelColumn("CBU_2"){SystemTypeId=167,MaxLength=22,IsNullable=true});
                Columns.Add(new ModelColumn("CBU_3"){SystemTypeId=167,MaxLength=22,IsNullable=true});
                // CFONDO_PM and CFUNICA_PM each have an id-56 sibling further down,
                // ID_SBA01_CFONDO_PM and ID_SBA01_CFUNICA_PM. Only the sibling takes part in a
                // foreign key, and nothing in this class ties the two values of a pair together.
                Columns.Add(new ModelColumn("CFONDO_PM"){SystemTypeId=62,MaxLength=8,IsNullable=true});
                Columns.Add(new ModelColumn("CFUNICA_PM"){SystemTypeId=62,MaxLength=8,IsNullable=true});
                Columns.Add(new ModelColumn("CITI_OPERA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("CITI_TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
                // CLAS_SIAP stays out of every key. The column that links to
                // IVA_CLASIFICACION_SIAP is ID_IVA_CLASIFICACION_SIAP_CLAS_SIAP, which repeats
                // this name as its suffix.
                Columns.Add(new ModelColumn("CLAS_SIAP"){SystemTypeId=167,MaxLength=3,IsNullable=true});
                Columns.Add(new ModelColumn("CLAUSULA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("CM_VIGENCIA_COEFICIENTE"){SystemTypeId=61,MaxLength=8,IsNullable=true});
                Columns.Add(new ModelColumn("COD_COEXE"){SystemTypeId=167,MaxLength=3,IsNullable=true});
                Columns.Add(new ModelColumn("COD_CONIVA"){SystemTypeId=167,MaxLength=3,IsNullable=true});
                // COD_CPA01 is one of exactly four columns declared not nullable; the others are
                // COD_PROVEE, ID_CPA01 and ROW_VERSION. It is also the only column of the unique
                // index IX_4, so no two rows may share a value here.
                Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId=167,MaxLength=10,IsNullable=false});
                Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId=167,MaxLength=2,IsNullable=true});
                Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId=167,MaxLength=3,IsNullable=true});
                Columns.Add(new ModelColumn("COD_OPERAC"){SystemTypeId=167,MaxLength=2,IsNullable=true});
                // COD_PROVEE is not nullable and is the only column of the unique index IX_0.
                // Together with IX_4 this gives the table two separate unique codes in addition to
                // the primary key ID_CPA01.
                Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167,MaxLength=6,IsNullable=false});
                Columns.Add(new ModelColumn("COD_RUBRO"){SystemTypeId=167,MaxLength=4,IsNullable=true});
                Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId=167,MaxLength=5,IsNullable=true});
                Columns.Add(new ModelColumn("CODCOM_FON"){SystemTypeId=167,MaxLength=3,IsNullable=true});
                Columns.Add(new ModelColumn("CODCTA_DEB"){SystemTypeId=62,MaxLength=8,IsNullable=true});
                Columns.Add(new ModelColumn("CODCTA_FON"){SystemTypeId=62,MaxLength=8,IsNullable=true});
                // COND_COMPR sits alongside ID_CONDICION_COMPRA. Only the latter appears in a
                // foreign key, so a value here is checked against no other table by this model.
                Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId=52,MaxLength=2,IsNullable=true});
                // COND_IVA is likewise unlinked. Its partner ID_CATEGORIA_IVA_COND_IVA is the
                // column that references CATEGORIA_IVA.
                Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId=167,MaxLength=3,IsNullable=true});
                Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
                Columns.Add(new ModelColumn("CONTFISCAL"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("CONVERSOR_CLAUSULA_DIFERENCIA_ESTADOS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("CTA_PRO"){SystemTypeId=62,MaxLength=8,IsNullable=true});
                Columns.Add(new ModelColumn("CTO_PRO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
                Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA"){SystemTypeId=167,MaxLength=3,IsNullable=true});
                Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA_REMITO"){SystemTypeId=167,MaxLength=3,IsNullable=true});
                Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_REMITO"){SystemTypeId=167,MaxLength=3,IsNullable=true});
                Columns.Add(new ModelColumn("DESCRIPCION_CBU"){SystemTypeId=167,MaxLength=30,IsNullable=true});
                Columns.Add(new ModelColumn("DESCRIPCION_CBU_2"){SystemTypeId=167,MaxLength=30,IsNullable=true});
                Columns.Add(new ModelColumn("DESCRIPCION_CBU_3"){SystemTypeId=167,MaxLength=30,IsNullable=true});
                Columns.Add(new ModelColumn("DIAS_CH_PM"){SystemTypeId=52,MaxLength=2,IsNullable=true});
                Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
                Columns.Add(new ModelColumn("DOMICILIO_COMERCIAL"){SystemTypeId=167,MaxLength=30,IsNullable=true});
                Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId=167,MaxLength=255,IsNullable=true});
                Columns.Add(new ModelColumn("E_MAIL_OC"){SystemTypeId=167,MaxLength=255,IsNullable=true});
                Columns.Add(new ModelColumn("E_MAIL_OP"){SystemTypeId=167,MaxLength=255,IsNullable=true});
                Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA_REMITO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_REMITO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("EMAIL_DE"){SystemTypeId=167,MaxLength=60,IsNullable=true});
                Columns.Add(new ModelColumn("EXP_SALDO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("EXPORTA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
                Columns.Add(new ModelColumn("FECHA_ANT"){SystemTypeId=61,MaxLength=8,IsNullable=true});
                Columns.Add(new ModelColumn("FECHA_INHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
                Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId=61,MaxLength=8,IsNullable=true});
                Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
                Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
                Columns.Add(new ModelColumn("HABIL_PM"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                // This is the first of the twelve id-56 columns, ID_CPA01 aside, that each serve
                // as the single column of one foreign key below. All twelve are declared nullable,
                // so a row may leave any of those references empty.
                Columns.Add(new ModelColumn("ID_CATEGORIA_IVA_COND_IVA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
                Columns.Add(new ModelColumn("ID_CONDICION_COMPRA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
                // ID_CPA01 is the only column in PK_CPA01 and is declared not nullable, as a
                // primary key column needs. No foreign key in this table points at it.
                Columns.Add(new ModelColumn("ID_CPA01"){SystemTypeId=56,MaxLength=4,IsNullable=false});
                Columns.Add(new ModelColumn("ID_CPA57"){SystemTypeId=56,MaxLength=4,IsNullable=true});
                // ID_EXTERNO and ID_INTERNO share the ID_ prefix but use type id 167 with length
                // 17. They appear in no index or key, so they are plain stored values, not
                // references.
                Columns.Add(new ModelColumn("ID_EXTERNO"){SystemTypeId=167,MaxLength=17,IsNullable=true});
                Columns.Add(new ModelColumn("ID_GVA151"){SystemTypeId=56,MaxLength=4,IsNullable=true});
                Columns.Add(new ModelColumn("ID_INTERNO"){SystemTypeId=167,MaxLength=17,IsNullable=true});
                Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP_CLAS_SIAP"){SystemTypeId=56,MaxLength=4,IsNullable=true});
                Columns.Add(new ModelColumn("ID_OPERACION_AFIP_RG_3685_TIPO_OPERACION_COMPRAS"){SystemTypeId=56,MaxLength=4,IsNullable=true});
                Columns.Add(new ModelColumn("ID_RG_3572_TIPO_OPERACION_HABITUAL_PROVEEDOR"){SystemTypeId=56,MaxLength=4,IsNullable=true});
                Columns.Add(new ModelColumn("ID_SBA01_CFONDO_PM"){SystemTypeId=56,MaxLength=4,IsNullable=true});
                Columns.Add(new ModelColumn("ID_SBA01_CFUNICA_PM"){SystemTypeId=56,MaxLength=4,IsNullable=true});
                // ID_SUCUR_ORI is the column used by FK_CPA01_SUCURSAL. The id-52 column SUCUR_ORI
                // further down shares the name stem but is linked to nothing.
                Columns.Add(new ModelColumn("ID_SUCUR_ORI"){SystemTypeId=56,MaxLength=4,IsNullable=true});
                Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AFIP_RG_3685_COMPROBANTE_COMPRAS"){SystemTypeId=56,MaxLength=4,IsNullable=true});
                Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO_GV"){SystemTypeId=56,MaxLength=4,IsNullable=true});
                Columns.Add(new ModelColumn("II_L"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("II_S"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("INC_II_LIS"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("INC_IVA_LI"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("INF_IVA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("INGRESA_FACTURA_SIN_REMITO_ASOCIADO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("INGRESA_FLETE_POR_RENGLON"){SystemTypeId=167,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("IVA_L"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("IVA_S"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("LETRA_HABI"){SystemTypeId=167,MaxLength=1,IsNullable=true});
                // LIM_CREDIT is one of eight id-106 columns of length 13, with PORC_DESC and the
                // six columns whose names start with SALDO. All eight are nullable, so a reader
                // cannot assume a stored number.
                Columns.Add(new ModelColumn("LIM_CREDIT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
                Columns.Add(new ModelColumn("LISTA_XML"){SystemTypeId=52,MaxLength=2,IsNullable=true});
                Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId=167,MaxLength=20,IsNullable=true});
                Columns.Add(new ModelColumn("MON_CTE_HA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("MONEDA_LIMITE_CREDITO_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId=167,MaxLength=15,IsNullable=true});
                Columns.Add(new ModelColumn("N_ING_BRUT"){SystemTypeId=167,MaxLength=20,IsNullable=true});
                Columns.Add(new ModelColumn("N_IVA"){SystemTypeId=167,MaxLength=160,IsNullable=true});
                Columns.Add(new ModelColumn("NOM_FANT"){SystemTypeId=167,MaxLength=60,IsNullable=true});
                Columns.Add(new ModelColumn("NOM_PROVEE"){SystemTypeId=167,MaxLength=60,IsNullable=true});
                Columns.Add(new ModelColumn("NUM_AUTOMA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("OBSERVAC_2"){SystemTypeId=167,MaxLength=60,IsNullable=true});
                Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId=167,MaxLength=60,IsNullable=true});
                // OBSERVACIONES takes MaxLength -1, unlike the neighbouring OBSERVACIO and
                // OBSERVAC_2 columns, which are fixed at 60.
                Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=-1,IsNullable=true});
                Columns.Add(new ModelColumn("OC_OBLIGATORIA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("ORDEN"){SystemTypeId=167,MaxLength=60,IsNullable=true});
                Columns.Add(new ModelColumn("PAGO_CHE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("PORC_DESC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
                Columns.Add(new ModelColumn("PROV_ELECT"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId=167,MaxLength=2,IsNullable=true});
                // The RG_3572_ and RG_3685_ text and flag columns are kept apart from their ID_
                // counterparts declared earlier. Only the ID_ versions point at OPERACION_AFIP,
                // RG_3572_TIPO_OPERACION_HABITUAL and TIPO_COMPROBANTE_AFIP.
                Columns.Add(new ModelColumn("RG_3572_EMPRESA_VINCULADA_PROVEEDOR"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_PROVEEDOR"){SystemTypeId=167,MaxLength=2,IsNullable=true});
                Columns.Add(new ModelColumn("RG_3685_COMPROBANTE_COMPRAS"){SystemTypeId=167,MaxLength=3,IsNullable=true});
                Columns.Add(new ModelColumn("RG_3685_GENERA_INFORMACION"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_COMPRAS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("RNI"){SystemTypeId=104,MaxLength=1,IsNullable=true});
                // ROW_VERSION is the only column with type id 189. It is not nullable, has length
                // 8 and appears in no index or key.
                Columns.Add(new ModelColumn("ROW_VERSION"){SystemTypeId=189,MaxLength=8,IsNullable=false});
                Columns.Add(new ModelColumn("SALDO_ANT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
                Columns.Add(new ModelColumn("SALDO_ANTERIOR_UNIDADES"){SystemTypeId=106,MaxLength=13,IsNullable=true});
                Columns.Add(new ModelColumn("SALDO_CC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
                Columns.Add(new ModelColumn("SALDO_CC_UNIDADES"){SystemTypeId=106,MaxLength=13,IsNullable=true});
                Columns.Add(new ModelColumn("SALDO_DOC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
                Columns.Add(new ModelColumn("SALDOC_UNI"){SystemTypeId=106,MaxLength=13,IsNullable=true});
                Columns.Add(new ModelColumn("SUCUR_ORI"){SystemTypeId=52,MaxLength=2,IsNullable=true});
                Columns.Add(new ModelColumn("T_FORM"){SystemTypeId=167,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("TALREM_XML"){SystemTypeId=52,MaxLength=2,IsNullable=true});
                Columns.Add(new ModelColumn("TASIEN_CRE"){SystemTypeId=167,MaxLength=2,IsNullable=true});
                Columns.Add(new ModelColumn("TASIEN_DEB"){SystemTypeId=167,MaxLength=2,IsNullable=true});
                Columns.Add(new ModelColumn("TASIEN_FAC"){SystemTypeId=167,MaxLength=2,IsNullable=true});
                Columns.Add(new ModelColumn("TELEFONO_1"){SystemTypeId=167,MaxLength=30,IsNullable=true});
                Columns.Add(new ModelColumn("TELEFONO_2"){SystemTypeId=167,MaxLength=30,IsNullable=true});
                Columns.Add(new ModelColumn("TELEFONO_MOVIL"){SystemTypeId=167,MaxLength=30,IsNullable=true});
                // TEXTO is the last column with MaxLength -1. The four TEXTO_IB_ columns that
                // follow it are fixed at 60.
                Columns.Add(new ModelColumn("TEXTO"){SystemTypeId=167,MaxLength=-1,IsNullable=true});
                Columns.Add(new ModelColumn("TEXTO_IB_1"){SystemTypeId=167,MaxLength=60,IsNullable=true});
                Columns.Add(new ModelColumn("TEXTO_IB_2"){SystemTypeId=167,MaxLength=60,IsNullable=true});
                Columns.Add(new ModelColumn("TEXTO_IB_3"){SystemTypeId=167,MaxLength=60,IsNullable=true});
                Columns.Add(new ModelColumn("TEXTO_IB_4"){SystemTypeId=167,MaxLength=60,IsNullable=true});
                Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
                Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId=52,MaxLength=2,IsNullable=true});
                Columns.Add(new ModelColumn("WEB"){SystemTypeId=167,MaxLength=60,IsNullable=true});
                // Each index entry has a name, uniqueness and primary-key flags, an IndexType
                // number and its column names as strings. IX_0 to IX_4 all use IndexType 2, and
                // only the primary key uses 1. IX_0 rejects a second row with the same COD_PROVEE.
                Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "COD_PROVEE" }});
                // IX_1 and IX_2 are not unique, so repeated NOM_PROVEE or N_CUIT values are
                // allowed. Both columns are also nullable.
                Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "NOM_PROVEE" }});
                Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "N_CUIT" }});
                // IX_3 is the only index with two columns, listing NOM_FANT before N_CUIT. N_CUIT
                // on its own is covered separately by IX_2.
                Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "NOM_FANT","N_CUIT" }});
                // IX_4 makes COD_CPA01 unique, so this table carries two unique codes, this one
                // and COD_PROVEE.
                Indexes.Add(new ModelIndex("IX_4"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "COD_CPA01" }});
                // PK_CPA01 is the only entry with IsPrimaryKey set and the only one with IndexType
                // 1. It sits on ID_CPA01, the not-nullable id column declared above.
                Indexes.Add(new ModelIndex("PK_CPA01"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() { "ID_CPA01" }});
                // Each ModelForeignKey has its own name, the referenced table and a list of column
                // pairs. Every key here lists exactly one pair, mapping ForeignKeyColumnName in
                // this table to ReferencedColumnName in the referenced table.
                ForeignKeys.Add(new ModelForeignKey("FK_CPA01_CATEGORIA_IVA")
                    {ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // The two names differ here: ID_CATEGORIA_IVA_COND_IVA maps to
                            // ID_CATEGORIA_IVA. The target column has to be read from each pair,
                            // not inferred from the local name.
                            ForeignKeyColumnName = "ID_CATEGORIA_IVA_COND_IVA",
                            ReferencedColumnName = "ID_CATEGORIA_IVA"
                        }
                    }});
                ForeignKeys.Add(new ModelForeignKey("FK_CPA01_CONDICION_COMPRA")
                    {ReferencedTableName = "CONDICION_COMPRA", Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // Here the local column and the referenced column have the same name.
                            // The CPA57, GVA151 and TIPO_DOCUMENTO_GV keys below follow the same
                            // pattern.
                            ForeignKeyColumnName = "ID_CONDICION_COMPRA",
                            ReferencedColumnName = "ID_CONDICION_COMPRA"
                        }
                     }});
                ForeignKeys.Add(new ModelForeignKey("FK_CPA01_CPA57")
                    {ReferencedTableName = "CPA57", Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CPA57",
                            ReferencedColumnName = "ID_CPA57"
                        }
                     }});
                ForeignKeys.Add(new ModelForeignKey("FK_CPA01_GVA151")
                    {ReferencedTableName = "GVA151", Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_GVA151",
                            ReferencedColumnName = "ID_GVA151"
                        }
                     }});
                ForeignKeys.Add(new ModelForeignKey("FK_CPA01_IVA_CLASIFICACION_SIAP")
                    {ReferencedTableName = "IVA_CLASIFICACION_SIAP", Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // The local name adds the suffix _CLAS_SIAP to the referenced
                            // ID_IVA_CLASIFICACION_SIAP, echoing the unlinked text column
                            // CLAS_SIAP.
                            ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP_CLAS_SIAP",
                            ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP"
                        }
                     }});
                ForeignKeys.Add(new ModelForeignKey("FK_CPA01_OPERACION_AFIP")
                    {ReferencedTableName = "OPERACION_AFIP", Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // ID_OPERACION_AFIP_RG_3685_TIPO_OPERACION_COMPRAS maps to
                            // ID_OPERACION_AFIP. The length-1 text column
                            // RG_3685_TIPO_OPERACION_COMPRAS remains outside the key.
                            ForeignKeyColumnName = "ID_OPERACION_AFIP_RG_3685_TIPO_OPERACION_COMPRAS",
                            ReferencedColumnName = "ID_OPERACION_AFIP"
                        }
                     }});
                ForeignKeys.Add(new ModelForeignKey("FK_CPA01_RG_3572_TIPO_OPERACION_HABITUAL")
                    {ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL", Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // The local column is the referenced name
                            // ID_RG_3572_TIPO_OPERACION_HABITUAL with _PROVEEDOR appended.
                            ForeignKeyColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL_PROVEEDOR",
                            ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL"
                        }
                     }});
                // This key and the next both reference SBA01.ID_SBA01, but from different local
                // columns. Their names differ only by the CFONDO_PM and CFUNICA_PM suffix, and a
                // row may point the two at the same SBA01 row or at different ones.
                ForeignKeys.Add(new ModelForeignKey("FK_CPA01_SBA01_CFONDO_PM")
                    {ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_SBA01_CFONDO_PM",
                            ReferencedColumnName = "ID_SBA01"
                        }
                     }});
                // This is the second link into SBA01, made through ID_SBA01_CFUNICA_PM. Nothing
                // here requires it to differ from the CFONDO_PM link.
                ForeignKeys.Add(new ModelForeignKey("FK_CPA01_SBA01_CFUNICA_PM")
                    {ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_SBA01_CFUNICA_PM",
                            ReferencedColumnName = "ID_SBA01"
                        }
                     }});
                // FK_CPA01_SUCURSAL is named after the referenced table, not its column.
                // ID_SUCUR_ORI maps to ID_SUCURSAL.
                ForeignKeys.Add(new ModelForeignKey("FK_CPA01_SUCURSAL")
                    {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_SUCUR_ORI",
                            ReferencedColumnName = "ID_SUCURSAL"
                        }
                     }});
                ForeignKeys.Add(new ModelForeignKey("FK_CPA01_TIPO_COMPROBANTE_AFIP")
                    {ReferencedTableName = "TIPO_COMPROBANTE_AFIP", Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // ID_TIPO_COMPROBANTE_AFIP_RG_3685_COMPROBANTE_COMPRAS maps to
                            // ID_TIPO_COMPROBANTE_AFIP. The length-3 text column
                            // RG_3685_COMPROBANTE_COMPRAS is stored separately and not linked.
                            ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_AFIP_RG_3685_COMPROBANTE_COMPRAS",
                            ReferencedColumnName = "ID_TIPO_COMPROBANTE_AFIP"
                        }
                     }});
                ForeignKeys.Add(new ModelForeignKey("FK_CPA01_TIPO_DOCUMENTO_GV")
                    {ReferencedTableName = "TIPO_DOCUMENTO_GV", Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // This last key uses the same column name on both sides. Once it is
                            // added, the constructor returns with the columns, six indexes and
                            // twelve foreign keys in place.
                            ForeignKeyColumnName = "ID_TIPO_DOCUMENTO_GV",
                            ReferencedColumnName = "ID_TIPO_DOCUMENTO_GV"
                        }
                     }});
            }
        }
    }
}
