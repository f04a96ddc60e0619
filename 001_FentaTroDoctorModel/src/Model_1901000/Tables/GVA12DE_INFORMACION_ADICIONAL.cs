/*
 * Declares the database model of a table holding extra delivery and party details for a voucher,
 * identified by the pair T_COMP plus N_COMP. The constructor passes the table name to ModelTable
 * and then fills the inherited Columns and Indexes collections, so an instance is complete as soon
 * as it is constructed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA12DE_INFORMACION_ADICIONAL : ModelTable
    {
        public GVA12DE_INFORMACION_ADICIONAL() : base("GVA12DE_INFORMACION_ADICIONAL")
        {
            this.Columns.Add(new ModelColumn("CIUDAD_DESTINO"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("COMUNA_DESTINO"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("CONTACTO_EN_EMPRESA_RECEPTORA"){SystemTypeId=167,MaxLength=80,IsNullable=true});
            this.Columns.Add(new ModelColumn("DIRECCION_DESTINO"){SystemTypeId=167,MaxLength=70,IsNullable=true});
            this.Columns.Add(new ModelColumn("EMAIL_CONTACTO_EN_EMPRESA_RECEPTORA"){SystemTypeId=167,MaxLength=80,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_GVA12DE_INFORMACION_ADICIONAL"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=14,IsNullable=false});
            this.Columns.Add(new ModelColumn("NOMBRE_CHOFER"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            this.Columns.Add(new ModelColumn("PATENTE_TRANSPORTE"){SystemTypeId=167,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("RUT_CHOFER"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            this.Columns.Add(new ModelColumn("RUT_SOLICITANTE"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            this.Columns.Add(new ModelColumn("RUT_TRANSPORTISTA"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
      
            // Declared unique over T_COMP then N_COMP, so a voucher can own at most one row here.
            // Both columns are declared non-nullable above.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"T_COMP","N_COMP"}});
            // The surrogate ID column is the primary key. Among these files, only this entry and
            // the one in GVA12DE_REFERENCIA_ADICIONAL set ExcludedIndex on a primary key.
            this.Indexes.Add(new ModelIndex("PK_GVA12DE_INFORMACION_ADICIONAL"){ExcludedIndex=true,IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_GVA12DE_INFORMACION_ADICIONAL"}});

        }
    }
}
