/*
 * Declares a link table between BIEN and IDENTIFICACION_ADICIONAL. Each row pairs an ID_BIEN with
 * an ID_IDENTIFICACION_ADICIONAL and carries an optional legend and value of up to 100 characters
 * each. The composite primary key allows each pairing only once. Each of the two key columns also
 * has its own non-unique index and its own foreign key, declared in that order after the columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IDENTIFICACION_ADICIONAL_BIEN : ModelTable
    {
        public IDENTIFICACION_ADICIONAL_BIEN() :base ("IDENTIFICACION_ADICIONAL_BIEN")
        {
			CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ID_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });                  
            // Both text columns are nullable, so a pairing can be stored with no LEYENDA or VALOR
            // at all.
            Columns.Add(new ModelColumn("LEYENDA_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("VALOR_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // The index names do not follow the foreign key names. This one covers ID_BIEN, the
            // column used by FK_IDENTIFI_BIEN_IDEN_BIEN.
            Indexes.Add(new ModelIndex("BIEN_IDENTIFICACION_ADICIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_BIEN" }
            });                  
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_IDENTIFICACION_ADICIONAL" }
            });                  
            // With ID_BIEN first, (ID_BIEN 7, ID_IDENTIFICACION_ADICIONAL 3) may exist once, while
            // (7, 4) and (8, 3) are separate allowed rows. The key's name is cut short and does
            // not spell out the full table name.
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL_BI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_BIEN", "ID_IDENTIFICACION_ADICIONAL" }
            });                  
            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFI_BIEN_IDEN_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_BIEN", ReferencedColumnName="ID_BIEN" } }
            });                  
            // Points ID_IDENTIFICACION_ADICIONAL at the primary key column of the same name in
            // IDENTIFICACION_ADICIONAL.
            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFICACION_ADICIONAL")
            {
                ReferencedTableName = "IDENTIFICACION_ADICIONAL",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName="ID_IDENTIFICACION_ADICIONAL" } }
            });
        }                                                          
    }                                                              
}                                                                  
