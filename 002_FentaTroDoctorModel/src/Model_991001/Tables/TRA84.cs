/*
 * Describes the TRA84 table as data: the constructor passes the table name to the ModelTable base,
 * then appends one ModelColumn per column and one ModelIndex per index to the inherited Columns
 * and Indexes collections. Each column carries a SystemTypeId, a MaxLength and a nullability flag.
 * Each index carries its uniqueness, a primary-key flag, an IndexType and an ordered list of key
 * columns. Nothing is computed, so changing the schema means editing these two lists directly.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA84 : ModelTable
    {
        public TRA84()
            : base("TRA84")
        {
            // Every column in this table with SystemTypeId 106, from BONIF through TOTAL, uses
            // MaxLength 13.
            Columns.Add(new ModelColumn("BONIF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COND_VENTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCION_FACTURA"){SystemTypeId = 167, MaxLength = 250, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_MOV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHA and HORA have different shapes: FECHA is type 61 with length 8, while HORA is
            // type 167 with length 6. IX_3 and IX_5 always index them together with FECHA first,
            // and FECHA_ANU and HORA_ANU follow the same pattern in IX_8.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ANU"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID_CIERRE, ID_TRA84 and NRO_DESP are the only columns that reject nulls; every other
            // column here is nullable.
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA84"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TURNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TURNOX"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // NRO_DESP is type 167 with length 13, the same shape that the NRO_DESP columns of
            // TRA85, TRA92 and TRA93 declare.
            Columns.Add(new ModelColumn("NRO_DESP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_PRO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 is the only unique index besides the primary key, so the model allows no two
            // rows with the same NRO_DESP even when their ID_TRA84 differs. Indexes are listed by
            // name compared as strings, which places IX_10 between IX_1 and IX_2.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"NRO_DESP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_COMANDA"}});
            // IX_10 and IX_9 share the COD_CAJA, ID_CIERRE prefix and both end with ESTADO_MOV,
            // NRO_DESP; IX_10 differs only by inserting TIPO after ID_CIERRE.
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"COD_CAJA","ID_CIERRE","TIPO","ESTADO_MOV","NRO_DESP"}});
            // IX_2 and IX_5 both lead with COD_CLIENT and end with FECHA, HORA; IX_2 inserts TIPO
            // and ESTADO_MOV between them.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"COD_CLIENT","TIPO","ESTADO_MOV","FECHA","HORA"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"FECHA","HORA"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"TIPO"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"COD_CLIENT","FECHA","HORA"}});
            // IX_6 and IX_7 pair COD_CAJA with ID_TURNO and ID_TURNOX respectively, with the ID
            // column leading in both.
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_TURNO","COD_CAJA"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_TURNOX","COD_CAJA"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"FECHA_ANU","HORA_ANU"}});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"COD_CAJA","ID_CIERRE","ESTADO_MOV","NRO_DESP"}});
            // PK_TRA84 is the only index flagged as primary key and the only one with IndexType 1;
            // every other index here uses 2.
            Indexes.Add(new ModelIndex("PK_TRA84"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new System.Collections.Generic.List<string>{"ID_TRA84"}});
        }
    }
}
