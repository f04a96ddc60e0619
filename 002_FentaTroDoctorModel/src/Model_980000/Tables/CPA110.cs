/*
 * Describes table CPA110 by filling the inherited Columns and Indexes lists in the constructor.
 * TAL_SOLIC plus NRO_SOLIC form the unique business key, and CPA111 repeats these two columns with
 * the same types on its rows. Besides classification, sector and currency fields, each row keeps
 * several date and user columns, five legends and a text note. Nine secondary indexes support
 * searches by date, branch, classification and state.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    // Almacena el encabezado de las solicitudes de compras.
    public class CPA110 : ModelTable
    {
        public CPA110() : base("CPA110")
        {
            // COD_CLASI1 and COD_CLASI2 hold two characters and COD_CLASIF holds six. Each is
            // nullable, and each has its own index further down.
            Columns.Add(new ModelColumn("COD_CLASI1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // varchar(2)
            Columns.Add(new ModelColumn("COD_CLASI2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // varchar(2)
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // varchar(6)
            Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // varchar(3)
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); // varchar(5)
            Columns.Add(new ModelColumn("COD_SOLIC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // varchar(3)
            // COTIZ_MONE, TOTAL and UNIDADES are decimals recorded only with MaxLength 13, with no
            // precision or scale in the model.
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); // varchar(60)
            // ESTADO is a nullable smallint here, unlike CPA102, where ESTADO is two-character
            // text.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
            // FECHA_ANU, FECHA_AUT, FECHA_EMI and FECHA_ING sit beside the user columns USUAR_ANU,
            // USUAR_AUT, USUAR_EMI and USUAR_ING of up to 20 characters, and all of them are
            // nullable.
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            // FECHA_INGRESO and FECHA_ULTIMA_MODIFICACION store the date as a datetime, while
            // HORA_INGRESO and HORA_ULTIMA_MODIFICACION keep the time separately as text of at
            // most six characters. The matching terminal columns allow 255 characters and the user
            // columns 120.
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar(20)
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // varchar(6)
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // varchar(6)
            Columns.Add(new ModelColumn("ID_CPA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            // LEYENDA_1 to LEYENDA_5 are five independent nullable texts of 30 characters each.
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // varchar(30)
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // varchar(30)
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // varchar(30)
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // varchar(30)
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // varchar(30)
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
            Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); // varchar(60)
            // NRO_SOLIC and TAL_SOLIC are the only required columns besides ID_CPA110.
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false }); // varchar(13)
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
            // OBSERVAC is a text column; its MaxLength of 16 is the catalog value for text, not a
            // limit on the length of its content.
            Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); // smallint
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); // varchar(255)
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); // varchar(255)
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true }); // varchar(120)
            Columns.Add(new ModelColumn("USUAR_ANU") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar(20)
            Columns.Add(new ModelColumn("USUAR_AUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar(20)
            Columns.Add(new ModelColumn("USUAR_EMI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar(20)
            Columns.Add(new ModelColumn("USUAR_ING") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar(20)
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true }); // varchar(120)

            // IX_0 makes TAL_SOLIC plus NRO_SOLIC unique, so a number can repeat only under a
            // different TAL_SOLIC value, for example the same NRO_SOLIC under TAL_SOLIC 1 and
            // under TAL_SOLIC 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC" } });
            // IX_1 to IX_3 each lead with one of FECHA_ING, FECHA_AUT or FECHA_EMI and end with
            // the key columns, so each index can serve a range on its date and still give the key
            // from the index itself.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_ING", "TAL_SOLIC", "NRO_SOLIC" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AUT", "TAL_SOLIC", "NRO_SOLIC" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_EMI", "TAL_SOLIC", "NRO_SOLIC" } });
            // IX_4 to IX_6 pair NRO_SUCURS, COD_CLASI1 or COD_CLASI2 with FECHA_ING, while IX_7
            // and IX_8 index ESTADO and COD_CLASIF alone. None of these indexes is unique.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "FECHA_ING" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASI1", "FECHA_ING" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASI2", "FECHA_ING" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
            // ID_CPA110 is the primary key, so the business key is enforced only through IX_0.
            Indexes.Add(new ModelIndex("PK_CPA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA110" } });
        }
    }
}
