/*
 * Declares table DOMINIO in its constructor. Each row carries a required name, origin, review
 * marker and type name, plus optional bounds.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DOMINIO : ModelTable
    {
        public DOMINIO() : base("DOMINIO")
        {
            // This column has the same name as the table. Only PK_DOMINIO on IDDOMINIO is
            // declared, so nothing here keeps DOMINIO values distinct.
            Columns.Add(new ModelColumn("DOMINIO"){SystemTypeId = 167,MaxLength = 120,IsNullable = false});
            Columns.Add(new ModelColumn("IDDOMINIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // MAXVAL and MINVAL are nullable text columns of length 100, so bounds are stored as
            // strings whatever TIPODATO names.
            Columns.Add(new ModelColumn("MAXVAL"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("MINVAL"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId = 167,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("REVISADO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("TIPODATO"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Indexes.Add(new ModelIndex("PK_DOMINIO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){ "IDDOMINIO" } });
        }
    }
}
