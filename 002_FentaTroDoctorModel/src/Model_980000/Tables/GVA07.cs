/*
 * Declares table "GVA07". The constructor names it through the ModelTable base and adds seventeen
 * columns and three indexes, with no foreign keys. Columns come in matched groups, a T_COMP/N_COMP
 * pair and a T_COMP_CAN/N_COMP_CAN pair, each pair with the same lengths, 3 and 13. Each pair
 * leads one of the two non-unique indexes. Only ID_GVA07 is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    ///  Comprobantes de Ventas - Datos Complementarios
    /// </summary>
    public class GVA07 : ModelTable
    {
        public GVA07() : base("GVA07")
        {
            Columns.Add(new ModelColumn("F_COMP_CAN"){ SystemTypeId = 61, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO"){ SystemTypeId = 61, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20 , IsNullable = true });
            // ID_GVA07 is the only column declared not nullable, and PK_GVA07 uses it alone.
            Columns.Add(new ModelColumn("ID_GVA07"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            // The eight amount columns from here through IMPORTE_VT all share type id 106 and
            // length 13. Changing the settings of one leaves the others as they are.
            Columns.Add(new ModelColumn("IM_CA_UN_E"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("IM_CAN_EXT"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("IM_VT_UN_E"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CAN_UN"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("IMP_VT_EXT"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("IMP_VT_UNI"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT_CAN"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_VT"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            // MISMO_CLIE is the only column here with type id 104.
            Columns.Add(new ModelColumn("MISMO_CLIE"){ SystemTypeId = 104, MaxLength = 1 , IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_CAN"){ SystemTypeId = 167, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3 , IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_CAN"){ SystemTypeId = 167, MaxLength = 3 , IsNullable = true });

            // IX_0 covers T_COMP and N_COMP followed by FECHA_VTO, and it does not require
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP", "N_COMP", "FECHA_VTO"} });
            // IX_1 indexes the second pair, T_COMP_CAN and N_COMP_CAN, in that order.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_CAN", "N_COMP_CAN"} });
            // The primary key is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA07"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA07"} });
        }
    }
}
