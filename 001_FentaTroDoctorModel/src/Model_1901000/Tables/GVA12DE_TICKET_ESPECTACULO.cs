/*
 * Models a table of event tickets tied to vouchers, with event data, a seat location and a ticket
 * folio. The constructor adds the columns and then four indexes whose column lists overlap. As a
 * result, changes to CODIGO_EVENTO or FOLIO_TICKET affect three of them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA12DE_TICKET_ESPECTACULO : ModelTable
    {
        public GVA12DE_TICKET_ESPECTACULO() : base("GVA12DE_TICKET_ESPECTACULO")
        {
            // ASIENTO_UBICACION has the same SystemTypeId and MaxLength as N_RENGL_V below.
            this.Columns.Add(new ModelColumn("ASIENTO_UBICACION"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("CODIGO_EVENTO"){SystemTypeId=167,MaxLength=5,IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_HORA_EVENTO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_HORA_GENERACION"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILA_UBICACION"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            this.Columns.Add(new ModelColumn("FOLIO_TICKET"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_GVA12DE_TICKET_ESPECTACULO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("LUGAR_EVENTO"){SystemTypeId=167,MaxLength=80,IsNullable=true});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=14,IsNullable=false});
            this.Columns.Add(new ModelColumn("N_RENGL_V"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("NOMBRE_EVENTO"){SystemTypeId=167,MaxLength=80,IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            this.Columns.Add(new ModelColumn("TIPO_TICKET"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            this.Columns.Add(new ModelColumn("UBICACION_EVENTO"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      
            // Unique over the event code and folio alone, so a folio can appear only once per
            // event across all vouchers.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"CODIGO_EVENTO","FOLIO_TICKET"}});
            // Puts the voucher pair in front of the IX_0 columns. Any two rows that are already
            // distinct under IX_0 are distinct here too.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"T_COMP","N_COMP","CODIGO_EVENTO","FOLIO_TICKET"}});
            // Non-unique, so this entry places no limit on repeating the same event, folio, row
            // and seat combination. That limit comes from IX_0.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"CODIGO_EVENTO","FOLIO_TICKET","FILA_UBICACION","ASIENTO_UBICACION"}});
            this.Indexes.Add(new ModelIndex("PK_GVA12DE_TICKET_ESPECTACULO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_GVA12DE_TICKET_ESPECTACULO"}});

        }
    }
}
