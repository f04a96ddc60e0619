/*
 * Describes table CTA34 as data in the same way: the constructor passes the name to ModelTable and
 * fills Columns and Indexes, declaring no foreign keys. It has 32 columns and 9 indexes. Five of
 * the indexes are built from the same six columns COD_CTA, NRO_SUCURS, TERM_ID, LOTE, N_CUPON and
 * CUOTA, with a date column or a different lead column changing the order. ID_CTA34 alone backs
 * the primary key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA34 : ModelTable
    {
        public CTA34()
            : base("CTA34")
        {
            Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_CTA, CUOTA, FECHA_CUPO, FECHA_DEP, ID_CTA34, N_CUPON and NRO_SUCURS are the
            // seven non-nullable columns. TERM_ID and LOTE are nullable even though they are part
            // of the unique IX_0.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("F_VTO_TARJ"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CUPO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_DEP"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_REC"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA34"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_PLAN_TARJETA and ID_PROMOCION_TARJETA share the type id and length of ID_CTA34
            // but are nullable. CTA34 declares no foreign key or index on either of them.
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // LOTE here has type id 167 and length 4, while CTA41 declares a LOTE with type id 62
            // and length 8, so the same name does not carry the same definition across tables.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_AUTORIZA"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_DEP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("N_DOC"){SystemTypeId = 167, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("N_SOCIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_DEP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // IX_0 declares the six-column combination unique. Rows equal in COD_CTA, NRO_SUCURS,
            // TERM_ID, LOTE and N_CUPON may coexist if CUOTA differs, say 1 and 2, but not if
            // CUOTA is equal too.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP_REC", "N_COMP_REC", "BARRA_REC"}});
            // IX_2 and IX_3 put FECHA_CUPO or FECHA_DEP second, right after COD_CTA and ahead of
            // the other five columns of IX_0's key. IX_7 instead leads with NRO_SUCURS, then
            // FECHA_CUPO.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
            // IX_5 covers T_COMP_DEP and N_COMP_DEP without a BARRA column, since this table has
            // none for DEP. The REC triple in IX_1 does include BARRA_REC.
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP_DEP", "N_COMP_DEP"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_CUPO"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NRO_SUCURS", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
            Indexes.Add(new ModelIndex("PK_CTA34"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CTA34"}});
        }
    }
}
