/*
 * Defines BCA06 with nine columns, all nullable except ID_BCA06, and a single index, which is its
 * primary key. No other column is indexed or constrained as unique, so duplicate values in any of
 * them are allowed.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class BCA06 : ModelTable
    {
        public BCA06() : base("BCA06")
        {
            this.Columns.Add(new ModelColumn("COD_ACTIVI"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_ACTIV"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            this.Columns.Add(new ModelColumn("DOMICILIO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // DURACION and FECHA_INSC use type id 61 with MaxLength 8, the same pair as the dates
            // in BCA05.
            this.Columns.Add(new ModelColumn("DURACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_INSC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_BCA06"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_REGISTRO uses type id 62 with MaxLength 8 and carries no index.
            this.Columns.Add(new ModelColumn("N_REGISTRO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("RAZON_SOCI"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // The primary key on ID_BCA06 is the only index of this table.
            this.Indexes.Add(new ModelIndex("PK_BCA06")
{
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_BCA06"
                }
            });
        }
    }
}
