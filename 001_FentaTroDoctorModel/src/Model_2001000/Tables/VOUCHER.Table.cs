/*
 * Defines the VOUCHER table model. Only ID_VOUCHER and NUMERO_VOUCHER are required; every other
 * column is nullable. Two secondary indexes cover the voucher number and the generating client
 * code. The table declares no foreign keys, so COD_CLIENTE_GENERA, ID_COMANDA_GENERA and
 * SUCURSAL_GENERA are not linked to other tables in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class VOUCHER: ModelTable
    {
        public VOUCHER(): base("VOUCHER")
        {

            this.CopiarEmpresaBorrar = false;

            this.Columns.Add(new ModelColumn(name:"COD_CLIENTE_GENERA"){ SystemTypeId=167,MaxLength=6, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"EMAIL"){ SystemTypeId=167,MaxLength=255, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"ESTADO"){ SystemTypeId=167,MaxLength=1, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"FECHA_GENERACION"){ SystemTypeId=61,MaxLength=8, IsNullable=true });
            // The validity range is two separate nullable columns, and nothing here requires
            // FECHA_VALIDEZ_DESDE to come before FECHA_VALIDEZ_HASTA.
            this.Columns.Add(new ModelColumn(name:"FECHA_VALIDEZ_DESDE"){ SystemTypeId=61,MaxLength=8, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"FECHA_VALIDEZ_HASTA"){ SystemTypeId=61,MaxLength=8, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"FILLER"){ SystemTypeId=167,MaxLength=100, IsNullable=true });
            // ID_COMANDA_GENERA is declared with SystemTypeId 62 and length 8, unlike the 56/4
            // pair used by the ID_ columns in these tables.
            this.Columns.Add(new ModelColumn(name:"ID_COMANDA_GENERA"){ SystemTypeId=62,MaxLength=8, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"ID_VOUCHER"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"IMAGEN"){ SystemTypeId=165,MaxLength=-1, IsNullable=true });
            // IMPORTE and PORCENTAJE share the same type and length and are both nullable, so
            // either or both may be absent.
            this.Columns.Add(new ModelColumn(name:"IMPORTE"){ SystemTypeId=106,MaxLength=13, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"IMPRESO"){ SystemTypeId=104,MaxLength=1, IsNullable=true });
            // NUMERO_VOUCHER is required, and IX_0 below makes it unique, so each voucher number
            // maps to exactly one ID_VOUCHER.
            this.Columns.Add(new ModelColumn(name:"NUMERO_VOUCHER"){ SystemTypeId=167,MaxLength=22, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"OBSERVACIONES"){ SystemTypeId=167,MaxLength=100, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"PORCENTAJE"){ SystemTypeId=106,MaxLength=13, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"SINCRONIZADO"){ SystemTypeId=104,MaxLength=1, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"SUCURSAL_GENERA"){ SystemTypeId=52,MaxLength=2, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"TIPO_DESCUENTO"){ SystemTypeId=167,MaxLength=1, IsNullable=true });

            this.Indexes.Add(new ModelIndex(name:"IX_0"){ IsUnique=true,IsPrimaryKey=false, IndexType=2, Columns = new List<string>() {"NUMERO_VOUCHER"} });
            // IX_1 is non-unique, so many vouchers may share a generating client code.
            this.Indexes.Add(new ModelIndex(name:"IX_1"){ IsUnique=false,IsPrimaryKey=false, IndexType=2, Columns = new List<string>() {"COD_CLIENTE_GENERA"} });
            this.Indexes.Add(new ModelIndex(name:"PK_VOUCHER"){ IsUnique=true,IsPrimaryKey=true, IndexType=1, Columns = new List<string>() {"ID_VOUCHER"} });


        }
    }
}
