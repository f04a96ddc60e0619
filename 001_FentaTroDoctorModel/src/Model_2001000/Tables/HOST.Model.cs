/*
 * Declares the HOST table model: nine columns, a primary key on ID_HOST, a unique index on
 * COD_HOST and a non-unique index on DESC_HOST. The table declares no foreign keys. The
 * constructor fills the base class's Columns and Indexes collections in that order, after it
 * passes the table name and sets CopiarEmpresaBorrar to false.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class HOST : ModelTable
    {
        public HOST() :base ("HOST")
        {
			CopiarEmpresaBorrar = false;

            // MaxLength -1 is the only negative length in this group. It appears only on
            // CAMPOS_ADICIONALES, which has the same settings in IDENTIFICACION_ADICIONAL,
            // INCAPACIDAD_LEGAJO_DGI and INDICE.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("COD_HOST")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("DESC_HOST")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });                  
            // HABILITADO uses SystemTypeId 175 with length 1 and is required. That differs from
            // the 167 used by the other text columns here, and it matches AFECTA_ANTIGUEDAD in
            // INGRESO_EGRESO.
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("ID_HOST")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("NUMERACION_CUPON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });                  
            // Every ROW_VERSION in this group is declared the same way: SystemTypeId 189, length 8
            // and non-nullable.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            // IX_0 makes COD_HOST unique apart from the ID_HOST key, so two hosts with different
            // IDs still cannot share a code. INCREMENTAL_VALUE also uses the name IX_0, so index
            // names here repeat between tables.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_HOST" }
            });                  
            // IX_1 is not unique, so several hosts may carry the same DESC_HOST.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_HOST" }
            });                  
            Indexes.Add(new ModelIndex("PK_HOST")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_HOST" }
            });
        }                                                          
    }                                                              
}                                                                  
