/*
 * Describes the table named "TRA46" with fifteen columns and six indexes, all registered in the
 * constructor. Three columns carry their own unique index: COD_MOZO, CLAVE and COD_TRA46. COD_MOZO
 * and CLAVE are required, while COD_TRA46 is nullable. NOMBRE and ESTADO have non-unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA46 : ModelTable
    {
        public TRA46()
            :
            base("TRA46")
        {
            // CLAVE, COD_MOZO and ID_TRA46 are the only non-nullable columns.
            Columns.Add(new ModelColumn("CLAVE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COD_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MAPA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MOZO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SHOP"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_TRA46 is a nullable column distinct from the ID_TRA46 primary key, and IX_4
			// declares it unique.
			Columns.Add(new ModelColumn("COD_TRA46"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COLOR"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// COMISION is the only column here with SystemTypeId 106, and COLOR the only one with
			// 62.
			Columns.Add(new ModelColumn("COMISION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA46"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMAGEN"){ SystemTypeId = 167, MaxLength = 150, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DOC"){ SystemTypeId = 167, MaxLength = 11, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_DOC"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });

            // A new row breaks IX_0, IX_2 or IX_4 if its COD_MOZO, CLAVE or COD_TRA46 matches
            // another row's, even when the other two differ. Repeats of NOMBRE and ESTADO are
            // allowed.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MOZO",}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE",}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CLAVE",}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO",}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TRA46",}});
            Indexes.Add(new ModelIndex("PK_TRA46") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA46",}});
        }
    }
}
