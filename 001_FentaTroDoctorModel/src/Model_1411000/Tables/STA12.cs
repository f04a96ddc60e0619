using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Expected shape of STA12. COD_ARTICU is unique here, so the table is meant to hold at most
    /// one row per article code.
    /// </summary>
    public class STA12 : ModelTable
    {
        public STA12() : base("STA12")
        {
            // COD_ARTICU is NOT NULL and is the key of the unique index IX_0. Its length of 15 is
            // the same as COD_STA11 in STA11_DEFECTO.
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = (byte)167,MaxLength = (short)15,IsNullable = false});
            Columns.Add(new ModelColumn("COD_PROV_U"){SystemTypeId = (byte)167,MaxLength = (short)6,IsNullable = true});
            // The three date columns are datetime (type 61, 8 bytes) and are nullable, so a row
            // can exist without any date being set.
            Columns.Add(new ModelColumn("FECHA_COSTO_ST"){SystemTypeId = (byte)61,MaxLength = (short)8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REPOS"){SystemTypeId = (byte)61,MaxLength = (short)8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULC"){SystemTypeId = (byte)61,MaxLength = (short)8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = (byte)167,MaxLength = (short)20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA12"){SystemTypeId = (byte)56,MaxLength = (short)4,IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = (byte)104,MaxLength = (short)1,IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE_UC"){SystemTypeId = (byte)104,MaxLength = (short)1,IsNullable = true});
            // All price columns are decimal with 13-byte storage, meaning a precision between 20
            // and 28.
            Columns.Add(new ModelColumn("PRECIO_REP"){SystemTypeId = (byte)106,MaxLength = (short)13,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_S_E"){SystemTypeId = (byte)106,MaxLength = (short)13,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_S_L"){SystemTypeId = (byte)106,MaxLength = (short)13,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_U_E"){SystemTypeId = (byte)106,MaxLength = (short)13,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_U_L"){SystemTypeId = (byte)106,MaxLength = (short)13,IsNullable = true});
            // This unique nonclustered index on COD_ARTICU enforces one row per article,
            // separately from the identity-style primary key.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = (byte)2,Columns = new List<string>() {"COD_ARTICU",}});
            // The clustered primary key is on the int ID_STA12.
            Indexes.Add(new ModelIndex("PK_STA12") {IsUnique = true,IsPrimaryKey = true,IndexType = (byte)1,Columns = new List<string>() {"ID_STA12",}});
        }
    }
}
