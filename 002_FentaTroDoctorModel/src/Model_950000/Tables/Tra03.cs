/*
 * Sets out the TRA03 table metadata. Rows are identified by COD_CTA and carry DESCRIP, currency,
 * company and shop codes, single-character columns, FECHA_INI and six SALDO_ columns. The
 * constructor adds these to the inherited Columns list, then indexes on the code columns, then one
 * foreign key to CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA03:ModelTable
    {
        public TRA03():base("TRA03") {
            Columns.Add(new ModelColumn("ASOCIA_UNI"){SystemTypeId= 104, MaxLength= 1, IsNullable= true});
            // COD_CONTAB, COD_CTA and COD_FONDOS share type id 62 and length 8. Only COD_CTA is
            // non-nullable and uniquely indexed, so it alone identifies a row apart from ID_TRA03.
            Columns.Add(new ModelColumn("COD_CONTAB"){SystemTypeId= 62, MaxLength= 8, IsNullable= true});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId= 62, MaxLength= 8, IsNullable= false});
            Columns.Add(new ModelColumn("COD_FONDOS"){SystemTypeId= 62, MaxLength= 8, IsNullable= true});
            // COD_MONEDA has length 3; EMPRESA, COD_SHOP and TARJ_SHOP have length 2; EMITE,
            // LIQ_IVA, PERSONALIZ and TIPO have length 1. All are nullable and of type id 167.
            Columns.Add(new ModelColumn("COD_MONEDA"){SystemTypeId= 167, MaxLength= 3, IsNullable= true});
            Columns.Add(new ModelColumn("COD_SHOP"){SystemTypeId= 167, MaxLength= 2, IsNullable= true});
            Columns.Add(new ModelColumn("DESC_COBR"){SystemTypeId= 167, MaxLength= 10, IsNullable= true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId= 167, MaxLength= 30, IsNullable= true});
            Columns.Add(new ModelColumn("EMITE"){SystemTypeId= 167, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("EMPRESA"){SystemTypeId= 167, MaxLength= 2, IsNullable= true});
            Columns.Add(new ModelColumn("EXP_SALDO"){SystemTypeId= 104, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("FECHA_INI"){SystemTypeId= 61, MaxLength= 8, IsNullable= true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId= 167, MaxLength= 20, IsNullable= true});
            // ID_CUENTA is nullable and is the only column tied by a foreign key, FK_TRA03_CUENTA,
            // to CUENTA.ID_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId= 56, MaxLength= 4, IsNullable= true});
            Columns.Add(new ModelColumn("ID_TRA03"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            Columns.Add(new ModelColumn("LIQ_IVA"){SystemTypeId= 167, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("PERSONALIZ"){SystemTypeId= 167, MaxLength= 1, IsNullable= true});
            // The six SALDO_ columns share type id 106 and length 13 and are all nullable, so a
            // balance may be absent rather than zero.
            Columns.Add(new ModelColumn("SALDO_CTE"){SystemTypeId= 106, MaxLength= 13, IsNullable= true});
            Columns.Add(new ModelColumn("SALDO_EXT"){SystemTypeId= 106, MaxLength= 13, IsNullable= true});
            Columns.Add(new ModelColumn("SALDO_I_MO"){SystemTypeId= 106, MaxLength= 13, IsNullable= true});
            Columns.Add(new ModelColumn("SALDO_I_UN"){SystemTypeId= 106, MaxLength= 13, IsNullable= true});
            Columns.Add(new ModelColumn("SALDO_INI"){SystemTypeId= 106, MaxLength= 13, IsNullable= true});
            Columns.Add(new ModelColumn("SALDO_MON"){SystemTypeId= 106, MaxLength= 13, IsNullable= true});
            Columns.Add(new ModelColumn("TARJ_SHOP"){SystemTypeId= 167, MaxLength= 2, IsNullable= true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId= 167, MaxLength= 1, IsNullable= true});
                        // Only IX_0 and the primary key are unique. IX_1 through IX_6 are
                        // non-unique, so many rows may share a TIPO, COD_CONTAB, COD_FONDOS,
                        // COD_MONEDA, DESCRIP or EMPRESA value, such as several rows with one
                        // COD_MONEDA.
                        Indexes.Add(new ModelIndex("IX_0"){IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{"TIPO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{"COD_CONTAB"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{"COD_FONDOS"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{"COD_MONEDA"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{"DESCRIP"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{"EMPRESA"}});
            Indexes.Add(new ModelIndex("PK_TRA03"){IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>{"ID_TRA03"}});
                        ForeignKeys.Add(new ModelForeignKey("FK_TRA03_CUENTA"){ReferencedTableName = "CUENTA",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CUENTA",ReferencedColumnName= "ID_CUENTA"}}});}
    }
}
