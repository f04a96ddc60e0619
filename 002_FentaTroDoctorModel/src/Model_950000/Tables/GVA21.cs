/*
 * Defines the GVA21 table as an in-memory schema object. The constructor passes the table name to
 * the ModelTable base. It then fills the inherited Columns, Indexes and ForeignKeys collections
 * with column definitions (type id, maximum length, nullability), named indexes and one foreign
 * key. Nothing is read from or written to a database here. Columns are added in alphabetical order
 * of name. Indexes are added in string order of their names, so IX_10 comes between IX_1 and IX_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    // 11 Pedidos de Ventas (Cabecera)
    public class GVA21 : ModelTable
    {
        /// <summary>
        /// Only ESTADO, ID_GVA21, MOTIVO and TALON_PED are declared non-nullable; every other
        /// column accepts null. PK_GVA21 is the single index with IsPrimaryKey set and IndexType 1,
        /// and it covers ID_GVA21 alone; every other index uses IndexType 2. Two indexes are
        /// unique: PK_GVA21, and IX_5 on TALON_PED plus NRO_PEDIDO. For example, two rows both with
        /// TALON_PED 3 and NRO_PEDIDO 'X0001' would break IX_5 even with different ID_GVA21 values.
        /// IX_1 and IX_2 cover COD_CLIENT and FECHA_PEDI in opposite orders. The one foreign key
        /// ties the nullable ID_ASIENTO_MODELO_GV to the same-named column of ASIENTO_MODELO_GV.
        /// </summary>
        public GVA21()
            : base("GVA21")
        {

            // Aprobado por
            this.Columns.Add(new ModelColumn("APRUEBA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Circuito
            this.Columns.Add(new ModelColumn("CIRCUITO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Código de clasificación
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // Cliente
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // Sucursal del cliente
            this.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Cod. transportista
            this.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Vendedor
            this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Comentario
            this.Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // ¿Completar datos de stock?
            this.Columns.Add(new ModelColumn("COMP_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Cond.venta
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Cotización
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Estado
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // ¿Se transfirió a C/V?
            this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Fecha de aprobación
            this.Columns.Add(new ModelColumn("FECHA_APRU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Fecha de entrega
            this.Columns.Add(new ModelColumn("FECHA_ENTR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Fecha pedido
            this.Columns.Add(new ModelColumn("FECHA_PEDI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Campo de relleno
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Hora de ingreso
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // Hora de aprobación
            this.Columns.Add(new ModelColumn("HORA_APRUE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // Asiento modelo de Gtía Varia
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Id. Externo
            this.Columns.Add(new ModelColumn("ID_EXTERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Autonumerico - PK GVA21
            this.Columns.Add(new ModelColumn("ID_GVA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Leyenda 1
            this.Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // Leyenda 2
            this.Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // Leyenda 3
            this.Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // Leyenda 4
            this.Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // Leyenda 5
            this.Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // Moned Ctrol.
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Motivo de anulación
            this.Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Nro.Lista Precios
            this.Columns.Add(new ModelColumn("N_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Nro.Remito.
            this.Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // Nro. de O/C.
            this.Columns.Add(new ModelColumn("NRO_O_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            // N° Pedido Origen
            this.Columns.Add(new ModelColumn("NRO_PE_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // Nro.pedido
            this.Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // Nº Sucursal
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Origen del Pedido
            this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // % de Desc financ.
            this.Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // ¿Revisó Fac?
            this.Columns.Add(new ModelColumn("REVISO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ¿Revisó precio?
            this.Columns.Add(new ModelColumn("REVISO_PRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ¿Revisó Ent?
            this.Columns.Add(new ModelColumn("REVISO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Talón Ped. Origen
            this.Columns.Add(new ModelColumn("TAL_PE_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Talonario pedido
            this.Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Talonario p/hoja sug
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Tipo de asiento
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Total del pedido en M/E
            this.Columns.Add(new ModelColumn("TOTAL_PEDI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Índice #0
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_PEDIDO" } });
            // Índice #1
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "FECHA_PEDI" } });
            // Índice #10
            this.Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "ID_GVA21", "TALON_PED", "NRO_PEDIDO" } });
            // Índice #2
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_PEDI", "COD_CLIENT" } });
            // Índice #3
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "TALON_PED", "NRO_PEDIDO" } });
            // Índice #4
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_O_COMP" } });
            // Índice #5
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO" } });
            // Índice #6
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MOTIVO" } });
            // Índice #7
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO" } });
            // Índice #8
            this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
            // Índice #9
            this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "TALON_PED", "NRO_PEDIDO" } });
            // Índice PK_GVA21
            this.Indexes.Add(new ModelIndex("PK_GVA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA21" } });

            // FK_GVA21_ASIENTO_MODELO
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA21_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } } });
        }
    }
}
