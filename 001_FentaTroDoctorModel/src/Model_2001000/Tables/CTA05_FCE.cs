/*
 * Declares CTA05_FCE by naming the table and setting CopiarEmpresaBorrar. It then adds ten
 * columns, three indexes and one foreign key to the inherited collections, and that key points at
 * ESTADO_COMPROBANTE_FCE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA05_FCE : ModelTable
    {
        public CTA05_FCE() : base("CTA05_FCE")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167, MaxLength=6, IsNullable=false});
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AFIP"){SystemTypeId=167, MaxLength=3, IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_ACEPTACION_RECHAZO"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CTA05_FCE"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_ESTADO_COMPROBANTE_FCE"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167, MaxLength=14, IsNullable=false});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_ACEPTACION"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // All four columns of IX_0 are non-nullable, so each row needs a distinct combination
            // of them.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"COD_TIPO_COMPROBANTE_AFIP","N_COMP","COD_PROVEE","NRO_SUCURS"}});
            // Unlike in CTA05, TCOMP_IN_C and NCOMP_IN_C are nullable here, yet they form the
            // unique index IX_1 with NRO_SUCURS. How rows holding nulls count toward that
            // uniqueness depends on the database.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"TCOMP_IN_C","NCOMP_IN_C","NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("PK_CTA05_FCE"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_CTA05_FCE"}});
            // ID_ESTADO_COMPROBANTE_FCE is nullable, so a row may carry no state. When it is set,
            // it must match an ID_ESTADO_COMPROBANTE_FCE value in ESTADO_COMPROBANTE_FCE.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA05_FCE_ESTADO_COMPROBANTE_FCE"){ReferencedTableName="ESTADO_COMPROBANTE_FCE", Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_ESTADO_COMPROBANTE_FCE",ReferencedColumnName="ID_ESTADO_COMPROBANTE_FCE"}}});
        }
    }
}
