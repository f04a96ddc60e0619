/*
 * Describes DEDUCCION_GCIA with seven columns and a primary key. It declares no foreign keys and
 * no other indexes.
 */
using FentaTro.Doctor;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class DEDUCCION_GCIA : ModelTable
    {
        public DEDUCCION_GCIA()
            : base("DEDUCCION_GCIA")
        {
            Columns.Add(new ModelColumn("COD_SIRADIG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("DEDUCCION_ANUAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_DEDUCCION is required, but no index in this model covers it.
            Columns.Add(new ModelColumn("ID_DEDUCCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DEDUCCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

			// The primary key is DEDUCCION, with MaxLength 40, not ID_DEDUCCION. Two rows may not
			// share a DEDUCCION value even if their ids differ.
			Indexes.Add(new ModelIndex("PK_DEDUCCION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,
                Columns = new List<string>{ "DEDUCCION", }
            });
        }
    }
}
