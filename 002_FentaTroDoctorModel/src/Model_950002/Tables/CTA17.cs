/*
 * Declares the CTA17 table. After the base receives the name, the constructor adds twelve column
 * descriptors, one unique lookup index, the ID_CTA17 primary key and one foreign key from
 * ID_MONEDA to MONEDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA17 : ModelTable
    {
        public CTA17() : base("CTA17")
        {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId= 52, MaxLength= 2, IsNullable= true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId= 167, MaxLength= 3, IsNullable= false });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId= 106, MaxLength= 13, IsNullable= true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId= 61, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId= 167, MaxLength= 20, IsNullable= true });
            // HORA is a 6-character column here, while CTA19 declares its HORA with length 4.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId= 167, MaxLength= 6, IsNullable= true });
            Columns.Add(new ModelColumn("ID_CTA17") { SystemTypeId= 56, MaxLength= 4, IsNullable= false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId= 56, MaxLength= 4, IsNullable= true });
            Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId= 104, MaxLength= 1, IsNullable= true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId= 167, MaxLength= 13, IsNullable= false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId= 52, MaxLength= 2, IsNullable= false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId= 167, MaxLength= 30, IsNullable= true });
            // IX_0 makes NRO_SUCURS, COD_COMP, N_COMP and BARRA unique together. The first three
            // are non-nullable and BARRA is nullable, so branch 1 with a given COD_COMP and N_COMP
            // can repeat only under a different BARRA value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType = 2, Columns= new List<string>(){ "NRO_SUCURS", "COD_COMP", "N_COMP", "BARRA" } });
            Indexes.Add(new ModelIndex("PK_CTA17") { IsUnique= true, IsPrimaryKey= true, IndexType = 1, Columns= new List<string>(){ "ID_CTA17" } });
            // ID_MONEDA is nullable, so the link to MONEDA is optional per row.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA17") { ReferencedTableName= "MONEDA", Columns= new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_MONEDA", ReferencedColumnName="ID_MONEDA"} } });
        }
    }
}
