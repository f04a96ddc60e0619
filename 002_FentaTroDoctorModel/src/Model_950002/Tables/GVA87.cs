/*
 * Describes the GVA87 table for the model. The constructor passes the table name to ModelTable and
 * then adds one ModelColumn per column and one ModelIndex per index to the inherited Columns and
 * Indexes collections. Each column records whether it is nullable, a MaxLength and a SystemTypeId.
 * Each index records its columns in key order, plus an IndexType and flags for primary key and
 * uniqueness. No other member is declared, so the whole description is in place once the
 * constructor returns.
 */
using FentaTro.Doctor.Model.Model_950002;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Comprobante Item
    /// </summary>
    public class GVA87 : ModelTable
    {
        /// <summary>
        /// Every name listed by the two indexes at the end of this constructor is one of the
        /// columns added here. Only ID_GVA87, N_COMP and T_COMP are declared non-nullable.
        /// </summary>
        public GVA87()
          :base("GVA87")
        {
            // Every SystemTypeId 106 column in this table, from CAN_EQUI_V down to PRECIO_PAN,
            // uses MaxLength 13.
            Columns.Add(new ModelColumn("CAN_EQUI_V")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("CANTIDAD")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
              IsNullable = true,
              MaxLength = 15,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
              IsNullable = true,
              MaxLength = 2,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("FALTAN_REM")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            // FECHA_MOV is the only SystemTypeId 61 column in this table.
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
              IsNullable = true,
              MaxLength = 8,
              SystemTypeId = 61,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
              IsNullable = true,
              MaxLength = 20,
              SystemTypeId = 167,
            });
            // ID_GVA87 is the sole column of PK_GVA87, and it is not nullable, so every row needs
            // a value for it.
            Columns.Add(new ModelColumn("ID_GVA87")
            {
              IsNullable = false,
              MaxLength = 4,
              SystemTypeId = 56,
            });
            Columns.Add(new ModelColumn("IM_NET_P_E")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("IM_RE_PA_E")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("IMP_NETO_P")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("IMP_RE_PAN")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            // N_COMP and T_COMP are non-nullable and form the first two key parts of IX_0, so
            // those parts always have a value.
            Columns.Add(new ModelColumn("N_COMP")
            {
              IsNullable = false,
              MaxLength = 13,
              SystemTypeId = 167,
            });
            // N_PARTIDA is the only SystemTypeId 62 column here.
            Columns.Add(new ModelColumn("N_PARTIDA")
            {
              IsNullable = true,
              MaxLength = 8,
              SystemTypeId = 62,
            });
            // N_RENGL_V is nullable even though it is the third key part of the unique IX_0 index.
            Columns.Add(new ModelColumn("N_RENGL_V")
            {
              IsNullable = true,
              MaxLength = 4,
              SystemTypeId = 56,
            });
            Columns.Add(new ModelColumn("PORC_DTO")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("PORC_IVA")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("PR_ULC_E_E")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("PR_ULC_L_E")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("PREC_NET_E")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("PREC_PAN_E")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("PREC_ULC_E")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("PREC_ULC_L")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("PRECIO_NET")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("PRECIO_PAN")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            // PROMOCION is the only column with MaxLength 1 and SystemTypeId 104.
            Columns.Add(new ModelColumn("PROMOCION")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
              IsNullable = false,
              MaxLength = 3,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("TCOMP_IN_V")
            {
              IsNullable = true,
              MaxLength = 2,
              SystemTypeId = 167,
            });
            // IX_0 declares one row per T_COMP, N_COMP and N_RENGL_V combination. For example,
            // with the same T_COMP and N_COMP values, rows with N_RENGL_V 1 and 2 fit, but a
            // second row with N_RENGL_V 1 repeats the key.
            Indexes.Add(new ModelIndex("IX_0")
            {
              Columns = new List<string>{ 
                "T_COMP",
                "N_COMP",
                "N_RENGL_V"
              },
              IndexType = 2,
              IsPrimaryKey = false,
              IsUnique = true,
            });
            // The primary key is the only index here with IndexType 1, while IX_0 uses 2.
            Indexes.Add(new ModelIndex("PK_GVA87")
            {
              Columns = new List<string>{ 
                "ID_GVA87"
              },
              IndexType = 1,
              IsPrimaryKey = true,
              IsUnique = true,
            });
        }
    }
}
