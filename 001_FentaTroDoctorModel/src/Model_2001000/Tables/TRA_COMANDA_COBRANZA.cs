/*
 * Declares the TRA_COMANDA_COBRANZA table as a ModelTable. The constructor passes the table name
 * to the base class, sets CopiarEmpresaBorrar to true and fills Columns and Indexes with eleven
 * column descriptors and three index descriptors. Rows are keyed by ID_TRA_COMANDA_COBRANZA and
 * carry an ID_COMANDA that is indexed without uniqueness, so one ID_COMANDA can have many rows
 * here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_COMANDA_COBRANZA : ModelTable
    {
        /// <summary>
        /// Four columns are non-nullable: COD_AUTORIZACION, ES_COMISION_MPP, ID_COMANDA and the
        /// key, so an insert must supply all four. MONTO and PORC_COMISION both use SystemTypeId
        /// 106 with MaxLength 13. Each index names its columns by plain string, so renaming a
        /// ModelColumn also means editing every index list that spells it.
        /// </summary>
        public TRA_COMANDA_COBRANZA() : base("TRA_COMANDA_COBRANZA") {this.CopiarEmpresaBorrar = true;this.Columns.Add(new ModelColumn ("COD_AUTORIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false }); this.Columns.Add(new ModelColumn ("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); this.Columns.Add(new ModelColumn ("EMAIL_PAGADOR") { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); this.Columns.Add(new ModelColumn ("ES_COMISION_MPP") { SystemTypeId = 104, MaxLength = 1, IsNullable = false }); this.Columns.Add(new ModelColumn ("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); this.Columns.Add(new ModelColumn ("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); this.Columns.Add(new ModelColumn ("ID_TRA_COMANDA_COBRANZA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); this.Columns.Add(new ModelColumn ("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); this.Columns.Add(new ModelColumn ("NRO_TRANSACCION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); this.Columns.Add(new ModelColumn ("ORIGEN") { SystemTypeId = 167, MaxLength = 50, IsNullable = true }); this.Columns.Add(new ModelColumn ("PORC_COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns= new List<string>() {"ID_COMANDA"} } );this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns= new List<string>() {"ORIGEN"} } );this.Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns= new List<string>() {"ID_TRA_COMANDA_COBRANZA"} } );
        }
    }
}
