/*
 * Describes the expected layout of table CPA_PERFIL_AUTORIZACION_OC as model objects: six columns,
 * a unique index on the code column and a primary key on the integer id column. The constructor
 * builds everything and stores it in the Columns and Indexes collections inherited from
 * ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA_PERFIL_AUTORIZACION_OC : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC()
            : base("CPA_PERFIL_AUTORIZACION_OC")
        {
            Columns.Add(new ModelColumn("COD_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column is nullable, so a row may have no IMPORTE_MAXIMO_AUTORIZAR value. It is
            // the only column in this table with type id 106.
            Columns.Add(new ModelColumn("IMPORTE_MAXIMO_AUTORIZAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EXPRESION_MAXIMO_AUTORIZAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            
            // Keeps codes distinct. Two rows with the same COD_CPA_PERFIL_AUTORIZACION_OC break
            // this index, even though their id values, which form the primary key, differ.
            Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>(){ "COD_CPA_PERFIL_AUTORIZACION_OC" }
            });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>(){ "ID_CPA_PERFIL_AUTORIZACION_OC" }
            });
      }
    }
}
