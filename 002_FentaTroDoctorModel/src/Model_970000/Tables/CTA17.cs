/*
 * Declares the CTA17 table as fixed model data. The constructor names the table through the base
 * and then adds its columns, two indexes and one foreign key to MONEDA.
 */
using System.Collections.Generic; 

namespace FentaTro.Doctor.Model.Model_970000.Tables 
{ 
    public class CTA17 : ModelTable
    { 
        public CTA17()
            : base("CTA17") { 
            Columns.Add(new ModelColumn("BARRA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
            // Four columns here are required: COD_COMP, ID_CTA17, N_COMP and NRO_SUCURS.
            Columns.Add(new ModelColumn("COD_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false  });
            Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
            Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_CTA17"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_MONEDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("MONEDA_EX"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true  });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false  });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true  });
            // IX_0 makes the combination of branch, voucher code, number and BARRA unique. BARRA
            // is the only column in this list that may be null.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "COD_COMP", "N_COMP", "BARRA"} });
            Indexes.Add(new ModelIndex("PK_CTA17"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA17"} });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA17"){ ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } }  });
        }
    } 

} 
