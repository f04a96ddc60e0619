/*
 * Declares INCREMENTO_DEDUCCION_ESPECIAL_FIJA. Each row holds an INCREMENTO amount and a
 * BRUTO_MENSUAL_O_PROMEDIO_HASTA amount, both required with SystemTypeId 60 and length 8, and is
 * tied to one RG_AFIP_GANANCIAS row. A surrogate ID forms the primary key. A unique index allows
 * each BRUTO_MENSUAL_O_PROMEDIO_HASTA value only once per ID_RG_AFIP_GANANCIAS, and a single
 * foreign key links to RG_AFIP_GANANCIAS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class INCREMENTO_DEDUCCION_ESPECIAL_FIJA : ModelTable
    {
        public INCREMENTO_DEDUCCION_ESPECIAL_FIJA() :base ("INCREMENTO_DEDUCCION_ESPECIAL_FIJA")
        {
			CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("BRUTO_MENSUAL_O_PROMEDIO_HASTA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("ID_INCREMENTO_DEDUCCION_ESPECIAL_FIJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("ID_RG_AFIP_GANANCIAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("INCREMENTO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("PK_INCREMENTO_DEDUCCION_ESPECIAL_FIJA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_INCREMENTO_DEDUCCION_ESPECIAL_FIJA" }
            });                  
            // Under ID_RG_AFIP_GANANCIAS 2, a BRUTO_MENSUAL_O_PROMEDIO_HASTA of 1000 may appear
            // only once, while the same 1000 under ID 3 is a separate allowed row. This index name
            // lists its columns in full.
            Indexes.Add(new ModelIndex("UK_INCREMENTO_DEDUCCION_ESPECIAL_FIJA_BRUTO_MENSUAL_O_PROMEDIO_HASTA_ID_RG_AFIP_GANANCIAS")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "BRUTO_MENSUAL_O_PROMEDIO_HASTA", "ID_RG_AFIP_GANANCIAS" }
            });                  
            // This is the table's only foreign key, and its column is non-nullable, so every row
            // is declared against an RG_AFIP_GANANCIAS entry.
            ForeignKeys.Add(new ModelForeignKey("FK_INCREMENTO_DEDUCCION_ESPECIAL_FIJA_RG_AFIP_GANANCIAS")
            {
                ReferencedTableName = "RG_AFIP_GANANCIAS",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_RG_AFIP_GANANCIAS", ReferencedColumnName="ID_RG_AFIP_GANANCIAS" } }
            });
        }                                                          
    }                                                              
}                                                                  
