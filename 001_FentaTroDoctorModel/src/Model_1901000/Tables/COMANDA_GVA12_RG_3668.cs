/*
 * Describes the COMANDA_GVA12_RG_3668 table with thirteen columns, a primary key on
 * ID_COMANDA_GVA12_RG_3668, and three indexes named IX_0 to IX_2. No foreign keys are declared, so
 * ID_COMANDA and COD_CLIENT appear only as plain columns with indexes over them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class COMANDA_GVA12_RG_3668 : ModelTable
    {
        public COMANDA_GVA12_RG_3668() : base("COMANDA_GVA12_RG_3668")
        {
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COD_EXCEPCION"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_F8001_WEB"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_EXCEPCION"){SystemTypeId = 167, MaxLength = 250, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FIRMANTE_COD_CARACTER"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FIRMANTE_DESC_CARACTER"){SystemTypeId = 167, MaxLength = 250, IsNullable = true});
            Columns.Add(new ModelColumn("FIRMANTE_NRO_DOC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FIRMANTE_TIPO_DOC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ID_COMANDA is the only column in these descriptions flagged ExcludedColumn = true.
            // IX_2 still declares it unique, so this column definition and that index have to be
            // kept in step when either changes.
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false, ExcludedColumn = true});
            Columns.Add(new ModelColumn("ID_COMANDA_GVA12_RG_3668"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // IX_0 is non-unique and lists COD_CLIENT before FECHA_EMIS.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLIENT", "FECHA_EMIS"}});
            // IX_1 makes the pair T_COMP, N_COMP unique, so the same N_COMP may repeat under a
            // different T_COMP. For example, ('A', '1') and ('B', '1') both fit.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMANDA"}});
            Indexes.Add(new ModelIndex("PK_COMANDA_GVA12_RG_3668"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_COMANDA_GVA12_RG_3668"}});
        }
    }
}
