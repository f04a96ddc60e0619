/*
 * Describes one table, named GVA21, as data: the constructor passes the name to ModelTable and
 * then fills the inherited Columns, Indexes and ForeignKeys collections with 79 column
 * definitions, 24 index definitions and 11 single-column foreign keys. Index and foreign-key
 * entries name their columns only by string, so every name they list must match, character for
 * character, a column added above in this constructor. Renaming a column therefore means editing
 * each index and key that lists it, and nothing in this class checks those links. Control runs
 * straight through the constructor with no branches, so every instance receives the same
 * definitions.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_2001000.Tables;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// The class declares no members of its own; all state lives in what ModelTable exposes, and
    /// this type only supplies the table's contents.
    /// </summary>
    public class GVA21 : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name; the primary key PK_GVA21,
        /// the index names prefixed GVA21_ and the constraint names prefixed FK_GVA21_ all embed
        /// this same name, so renaming the table means touching each of them too.
        /// </summary>
        public GVA21() : base("GVA21")
        {
            // CopiarEmpresaBorrar is an inherited flag; this table sets it to true before any
            // column is added, and what it controls is decided outside this class.
            CopiarEmpresaBorrar = true;
            // Each column carries a SystemTypeId, a MaxLength and a nullability flag. For every id
            // used here other than 167, the length is fixed per id (56 always pairs with 4, 52
            // with 2, 104 with 1, 61 with 8, 106 with 13). Under 167 the length varies per column,
            // from 1 here up to 255 further down, so only for 167 columns is MaxLength a
            // per-column choice.
            Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("APRUEBA"){ SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("CIRCUITO"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId=167, MaxLength=6, IsNullable=true });
            // COD_CLIENT is a 6-character string that leads IX_1 and IX_9 and comes second in
            // IX_2.
            Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("COD_SUCURS"){ SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COD_TRANSP"){ SystemTypeId=167, MaxLength=10, IsNullable=true });
            Columns.Add(new ModelColumn("COD_VENDED"){ SystemTypeId=167, MaxLength=10, IsNullable=true });
            Columns.Add(new ModelColumn("COMENTARIO"){ SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("COMP_STK"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("COND_VTA"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("ES_PEDIDO_WEB"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            // ESTADO is one of just four columns declared non-nullable, with ID_GVA21, MOTIVO and
            // TALON_PED; every other column allows null. It also leads the composite indexes IX_3
            // and IX_10 and has its own index, IX_7.
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId=52, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("EXPORTADO"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            // Every FECHA_ column shares id 61 and length 8; where a time of day is also kept, as
            // in HORA_APRUE or HORA_INGRESO below, it is a separate 167 string column, so a date
            // and its time are two values held apart.
            Columns.Add(new ModelColumn("FECHA_APRU"){ SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FECHA_ENTR"){ SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FECHA_INGRESO"){ SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FECHA_O_COMP"){ SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FECHA_PEDI"){ SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){ SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("HORA"){ SystemTypeId=167, MaxLength=6, IsNullable=true });
            // HORA_APRUE is declared with length 4, whereas HORA, HORA_INGRESO and
            // HORA_ULTIMA_MODIFICACION use 6, so a value that fits those time columns can be too
            // long for this one.
            Columns.Add(new ModelColumn("HORA_APRUE"){ SystemTypeId=167, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("HORA_INGRESO"){ SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){ SystemTypeId=167, MaxLength=6, IsNullable=true });
            // Eleven of the 56-typed ID_ columns are tied to other tables through ForeignKeys
            // further down; ID_DIRECCION_ENTREGA and ID_NEXO_PEDIDOS_ORDEN are declared the same
            // way but no foreign key is declared for them here.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_EXTERNO"){ SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_GVA01"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_GVA10"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_GVA14"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            // ID_GVA21 is non-nullable and is the sole column of PK_GVA21, the only index marked
            // as primary key; IX_10 also includes it as its second column.
            Columns.Add(new ModelColumn("ID_GVA21"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_GVA23"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_GVA24"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_GVA38"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_GVA43_TALON_PED"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_GVA81"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("LEYENDA_1"){ SystemTypeId=167, MaxLength=60, IsNullable=true });
            Columns.Add(new ModelColumn("LEYENDA_2"){ SystemTypeId=167, MaxLength=60, IsNullable=true });
            Columns.Add(new ModelColumn("LEYENDA_3"){ SystemTypeId=167, MaxLength=60, IsNullable=true });
            Columns.Add(new ModelColumn("LEYENDA_4"){ SystemTypeId=167, MaxLength=60, IsNullable=true });
            Columns.Add(new ModelColumn("LEYENDA_5"){ SystemTypeId=167, MaxLength=60, IsNullable=true });
            Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            // MOTIVO is non-nullable and is indexed on its own by IX_6.
            Columns.Add(new ModelColumn("MOTIVO"){ SystemTypeId=167, MaxLength=3, IsNullable=false });
            Columns.Add(new ModelColumn("N_LISTA"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("N_REMITO"){ SystemTypeId=167, MaxLength=14, IsNullable=true });
            Columns.Add(new ModelColumn("NRO_O_COMP"){ SystemTypeId=167, MaxLength=14, IsNullable=true });
            Columns.Add(new ModelColumn("NRO_OC_COMP"){ SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("NRO_PE_ORI"){ SystemTypeId=167, MaxLength=14, IsNullable=true });
            // NRO_PEDIDO appears in five indexes (IX_0, IX_3, IX_5, IX_9 and IX_10), more than any
            // other column, so renaming it touches all five lists.
            Columns.Add(new ModelColumn("NRO_PEDIDO"){ SystemTypeId=167, MaxLength=14, IsNullable=true });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("NUMERO_DOCUMENTO_PAGADOR"){ SystemTypeId=167, MaxLength=20, IsNullable=true });
            // ORDER_ID_TIENDA, TIENDA_QUE_VENDE and USUARIO_TIENDA, at 200 each, are the widest
            // columns after the two 255-length terminal columns; ORDER_ID_TIENDA is indexed alone
            // by IX_13 and TIENDA by IX_12.
            Columns.Add(new ModelColumn("ORDER_ID_TIENDA"){ SystemTypeId=167, MaxLength=200, IsNullable=true });
            Columns.Add(new ModelColumn("ORIGEN"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("PORC_DESC"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("PORCEN_DESC_TIENDA"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("REVISO_FAC"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("REVISO_PRE"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("REVISO_STK"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("TAL_PE_ORI"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            // TALON_PED is non-nullable and sits in four indexes; in IX_5 it pairs with NRO_PEDIDO
            // under IsUnique. TAL_PE_ORI and NRO_PE_ORI above appear in no index.
            Columns.Add(new ModelColumn("TALON_PED"){ SystemTypeId=52, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO are the longest columns at 255, while
            // the user columns that sit beside them hold 120.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){ SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){ SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("TIENDA"){ SystemTypeId=167, MaxLength=60, IsNullable=true });
            Columns.Add(new ModelColumn("TIENDA_QUE_VENDE"){ SystemTypeId=167, MaxLength=200, IsNullable=true });
            Columns.Add(new ModelColumn("TIPO_ASIEN"){ SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO_PAGADOR"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("TOTAL_DESC_TIENDA"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            // TOTAL_PEDI, like COTIZ, PORC_DESC, PORCEN_DESC_TIENDA and TOTAL_DESC_TIENDA, uses id
            // 106 with length 13; these five are the only columns with that id.
            Columns.Add(new ModelColumn("TOTAL_PEDI"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){ SystemTypeId=167, MaxLength=120, IsNullable=true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){ SystemTypeId=167, MaxLength=120, IsNullable=true });
            Columns.Add(new ModelColumn("USUARIO_TIENDA"){ SystemTypeId=167, MaxLength=200, IsNullable=true });
            Columns.Add(new ModelColumn("USUARIO_TIENDA_VENDEDOR"){ SystemTypeId=167, MaxLength=100, IsNullable=true });
            // WEB_ORDER_ID has id 56 like the ID_ columns but takes part in no index or foreign
            // key here.
            Columns.Add(new ModelColumn("WEB_ORDER_ID"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            // Each ModelIndex lists column names in order, and IndexType is 2 for every index
            // except the primary key. The nine indexes named GVA21_..._FK each cover the single
            // column of one foreign key below, while the keys on ID_ACTIVIDAD_EMPRESA_AFIP and
            // ID_ASIENTO_MODELO_GV have no matching entry in this list.
            Indexes.Add(new ModelIndex("GVA21_GVA01_FK")
            {
                Columns = new List<string>{"ID_GVA01"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("GVA21_GVA10_FK")
            {
                Columns = new List<string>{"ID_GVA10"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("GVA21_GVA14_FK")
            {
                Columns = new List<string>{"ID_GVA14"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("GVA21_GVA23_FK")
            {
                Columns = new List<string>{"ID_GVA23"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("GVA21_GVA24_FK")
            {
                Columns = new List<string>{"ID_GVA24"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("GVA21_GVA38_FK")
            {
                Columns = new List<string>{"ID_GVA38"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("GVA21_GVA43_TALON_PED_FK")
            {
                Columns = new List<string>{"ID_GVA43_TALON_PED"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("GVA21_GVA81_FK")
            {
                Columns = new List<string>{"ID_GVA81"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("GVA21_SUCURSAL_FK")
            {
                Columns = new List<string>{"ID_SUCURSAL"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            // The IX_ indexes are added in string order of their names, so IX_10 to IX_13 come
            // between IX_1 and IX_2; the numbers in the names do not follow the add order.
            Indexes.Add(new ModelIndex("IX_0")
            {
                Columns = new List<string>{"NRO_PEDIDO"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            // IX_1 and IX_2 list the same two columns, COD_CLIENT and FECHA_PEDI, in opposite
            // order; since Columns is an ordered list, they are two different definitions, and
            // merging them would change the schema described.
            Indexes.Add(new ModelIndex("IX_1")
            {
                Columns = new List<string>{"COD_CLIENT", "FECHA_PEDI"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            // IX_10 extends IX_3 by placing ID_GVA21 between ESTADO and TALON_PED; both lead with
            // ESTADO, which IX_7 also indexes alone.
            Indexes.Add(new ModelIndex("IX_10")
            {
                Columns = new List<string>{"ESTADO", "ID_GVA21", "TALON_PED", "NRO_PEDIDO"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("IX_11")
            {
                Columns = new List<string>{"NRO_OC_COMP"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("IX_12")
            {
                Columns = new List<string>{"TIENDA"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("IX_13")
            {
                Columns = new List<string>{"ORDER_ID_TIENDA"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                Columns = new List<string>{"FECHA_PEDI", "COD_CLIENT"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                Columns = new List<string>{"ESTADO", "TALON_PED", "NRO_PEDIDO"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                Columns = new List<string>{"NRO_O_COMP"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            // IX_5 is the only unique index besides the primary key: each pair of TALON_PED and
            // NRO_PEDIDO, in that order, may occur once in the table.
            Indexes.Add(new ModelIndex("IX_5")
            {
                Columns = new List<string>{"TALON_PED", "NRO_PEDIDO"},
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                Columns = new List<string>{"MOTIVO"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                Columns = new List<string>{"ESTADO"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                Columns = new List<string>{"COD_CLASIF"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            // IX_9 leads with COD_CLIENT like IX_1 but follows it with TALON_PED and NRO_PEDIDO
            // instead of FECHA_PEDI.
            Indexes.Add(new ModelIndex("IX_9")
            {
                Columns = new List<string>{"COD_CLIENT", "TALON_PED", "NRO_PEDIDO"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            // PK_GVA21 is the only entry with IsPrimaryKey set and the only one with IndexType 1;
            // its column ID_GVA21 is declared non-nullable above.
            Indexes.Add(new ModelIndex("PK_GVA21")
            {
                Columns = new List<string>{"ID_GVA21"},
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1
            });
            // Every foreign key here holds exactly one column pair; ReferencedTableName names the
            // target table and ReferencedColumnName a column in it, and neither is defined in this
            // class. Constraint names are FK_GVA21_ plus a label that usually, but not always,
            // matches the target table.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA21_ACTIVIDAD_EMPRESA_AFIP")
            {
                ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // For ten of the eleven keys the local column and the referenced column
                        // share the same name; only ID_GVA43_TALON_PED further down maps onto a
                        // column with a different name.
                        ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP",
                        ReferencedColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP"
                    }
                }
            });
            // The constraint name ends in ASIENTO_MODELO while the table it points to is
            // ASIENTO_MODELO_GV, so the constraint name cannot be built from the target table name
            // by pattern.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA21_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA21_GVA01")
            {
                ReferencedTableName = "GVA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA01",
                        ReferencedColumnName = "ID_GVA01"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA21_GVA10")
            {
                ReferencedTableName = "GVA10",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA10",
                        ReferencedColumnName = "ID_GVA10"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA21_GVA14")
            {
                ReferencedTableName = "GVA14",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA14",
                        ReferencedColumnName = "ID_GVA14"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA21_GVA23")
            {
                ReferencedTableName = "GVA23",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA23",
                        ReferencedColumnName = "ID_GVA23"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA21_GVA24")
            {
                ReferencedTableName = "GVA24",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA24",
                        ReferencedColumnName = "ID_GVA24"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA21_GVA38")
            {
                ReferencedTableName = "GVA38",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA38",
                        ReferencedColumnName = "ID_GVA38"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA21_GVA43_TALON_PED")
            {
                ReferencedTableName = "GVA43",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_GVA43_TALON_PED points at ID_GVA43 in GVA43, the one key whose local
                        // and referenced column names differ; the index GVA21_GVA43_TALON_PED_FK
                        // uses the local name.
                        ForeignKeyColumnName = "ID_GVA43_TALON_PED",
                        ReferencedColumnName = "ID_GVA43"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA21_GVA81")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA81",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA21_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_SUCURSAL, the last key, references SUCURSAL and has the index
                        // GVA21_SUCURSAL_FK; NRO_SUCURS and COD_SUCURS above are separate columns
                        // with no key declared.
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
