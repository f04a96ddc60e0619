/*
 * Describes table ACT_CNA12 as nineteen columns and a single index, the primary key on
 * ID_ACT_CNA12. The constructor adds all of them to the lists inherited from ModelTable. Unlike
 * the ACT_CNA11_9x tables it declares no secondary index. No column other than the identity is
 * marked unique, and every other column is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Plan de cuentas (centros de costos)
    /// </summary>
    public class ACT_CNA12 : ModelTable
    {
        /// <summary>
        /// The table name given here is repeated in ID_ACT_CNA12 and PK_ACT_CNA12 below.
        /// </summary>
        public ACT_CNA12() : base("ACT_CNA12")
        {
            //add columns
            Columns.Add(new ModelColumn("ALTACUENTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // APERTURA, the four AS_ columns and N_AS use the type id 62, length 8 descriptor that
            // other tables give to COD_CTA and N_ASIENTO.
            Columns.Add(new ModelColumn("APERTURA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_AJUSTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_MERCADO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_PAT"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_RES"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Shares type id 104 and length 1 with ALTACUENTA; these two are the only columns in
            // these tables with that type id.
            Columns.Add(new ModelColumn("CTRL_COSTO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LONG_NIV1 through LONG_NIV6 are six columns with identical descriptors, type id 52
            // and length 2, the same as RENGLON and N_PERIODO elsewhere. A seventh level would
            // need another column.
            Columns.Add(new ModelColumn("LONG_NIV1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV4"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV5"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV6"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_AS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // PASE and TIPO are one-character type id 167 columns, like DEBE_HABER in the movement
            // tables.
            Columns.Add(new ModelColumn("PASE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            //add indexes
            Indexes.Add(new ModelIndex("PK_ACT_CNA12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ACT_CNA12"}});
        }
    }
}
