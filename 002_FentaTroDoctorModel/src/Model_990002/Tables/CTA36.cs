/*
 * Describes table CTA36 with the same pattern as CTA34 and largely the same columns: 32 columns,
 * three indexes and no foreign keys. Compared with CTA34, it adds FECHA_ACRE, IMPO_CUOT and MANUAL
 * and lacks ORIGEN, ID_PLAN_TARJETA and ID_PROMOCION_TARJETA.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA36 : ModelTable
    {
        public CTA36()
            : base("CTA36")
        {
            Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("F_VTO_TARJ"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // FECHA_ACRE is non-nullable. It joins COD_CTA, CUOTA, FECHA_CUPO, FECHA_DEP,
            // ID_CTA36, N_CUPON and NRO_SUCURS as the eight required columns.
            Columns.Add(new ModelColumn("FECHA_ACRE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CUPO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_DEP"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_REC"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA36"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPO_CUOT and IMPORTE_TO share type id 106 and length 13, the same definition as
            // COTIZ.
            Columns.Add(new ModelColumn("IMPO_CUOT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // MANUAL has type id 104 and length 1, like MONEDA_EX.
            Columns.Add(new ModelColumn("MANUAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_AUTORIZA"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_DEP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("N_DOC"){SystemTypeId = 167, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("N_SOCIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_DEP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // IX_0 is unique over the same six columns as CTA34's IX_0, but with NRO_SUCURS last
            // instead of second. The set of allowed rows is the same; only the key order differs.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "NRO_SUCURS"}});
            // IX_2 appends NRO_SUCURS after the REC triple, which CTA34's IX_1 does not. The DEP
            // pair has no index in this table.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP_REC", "N_COMP_REC", "BARRA_REC", "NRO_SUCURS"}});
            // ID_CTA36 alone forms the primary key.
            Indexes.Add(new ModelIndex("PK_CTA36"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CTA36"}});
        }
    }
}
