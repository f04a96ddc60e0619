/*
 * Describes the table named "TRA39" with thirty-two columns and fifteen indexes, all registered in
 * the constructor. ID_TRA39 is the primary key, and ID is a separate required column made unique
 * through IX_0. Every other column is nullable, so a row needs only those two values. The thirteen
 * remaining indexes are non-unique and mostly reuse the same handful of columns in different
 * orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA39 : ModelTable
    {
        public TRA39()
            :
            base("TRA39")
        {
            // BARRA, FECHA, HIS, NCOMP and TCOMP each appear with both an _ING and a _SAL suffix.
            // IX_8 and IX_9 index the two sets in the same way.
            Columns.Add(new ModelColumn("BARRA_ING"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_SAL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CAJA_SAL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CUENTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_EMPL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MONEDA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// COTIZ and IMPORTE share SystemTypeId 106 with MaxLength 13.
			Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// The four FECHA columns share SystemTypeId 61 and MaxLength 8. HORA_ING is a separate
			// column with SystemTypeId 167 and MaxLength 6, and IX_5 and IX_10 both list it right
			// after FECHA_ING.
			Columns.Add(new ModelColumn("FECHA_ING"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_RECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_SAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HIS_ING"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HIS_SAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ING"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// ID and ID_TRA39 are the only non-nullable columns. ID uses SystemTypeId 62 with
			// MaxLength 8, while ID_TRA39 uses 56 with MaxLength 4.
			Columns.Add(new ModelColumn("ID"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASOCIA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CIERRE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA39"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IVA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOTIV_RECH"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("NCOMP_ING"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NCOMP_SAL"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_ING"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_SAL"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Indexes are added in string order of their names, so IX_10 to IX_13 come before
            // IX_2. IX_0 is the only unique secondary index.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID",}});
            // IX_1 and IX_2 cover COD_CUENTA, NUMERO and ESTADO with the last two swapped. IX_3
            // follows the IX_1 order with COD_CLIENT in place of COD_CUENTA.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CUENTA","NUMERO","ESTADO",}});
            Indexes.Add(new ModelIndex("IX_10") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLIENT","FECHA_ING","HORA_ING",}});
            // IX_11 to IX_13 all begin with IVA, ESTADO and COD_CAJA. IX_12 and IX_13 hold the
            // same five columns and differ only in whether COD_CUENTA comes before or after
            // ID_CIERRE.
            Indexes.Add(new ModelIndex("IX_11") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IVA","ESTADO","COD_CAJA","ID_CIERRE",}});
            Indexes.Add(new ModelIndex("IX_12") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IVA","ESTADO","COD_CAJA","COD_CUENTA","ID_CIERRE",}});
            Indexes.Add(new ModelIndex("IX_13") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IVA","ESTADO","COD_CAJA","ID_CIERRE","COD_CUENTA",}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CUENTA","ESTADO","NUMERO",}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLIENT","NUMERO","ESTADO",}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLIENT","ESTADO",}});
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_ING","HORA_ING","COD_CLIENT",}});
            Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLIENT","FECHA_VTO",}});
            Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUMERO","FECHA_VTO",}});
            // IX_8 and IX_9 mirror each other over the SAL and ING columns, each ordered as TCOMP,
            // then NCOMP, then BARRA.
            Indexes.Add(new ModelIndex("IX_8") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_SAL","NCOMP_SAL","BARRA_SAL",}});
            Indexes.Add(new ModelIndex("IX_9") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_ING","NCOMP_ING","BARRA_ING",}});
            // The primary key stays on ID_TRA39 even though ID has its own unique index.
            Indexes.Add(new ModelIndex("PK_TRA39") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA39",}});
        }
    }
}
