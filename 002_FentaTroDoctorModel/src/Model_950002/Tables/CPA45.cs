/*
 * Declares table CPA45 for the model by passing its name to ModelTable and filling the inherited
 * collections with thirteen columns and five indexes. Besides the primary key, two separate unique
 * keys exist: COD_CONCEP and COD_CPA45.
 */
using System.Collections.Generic;
using System.Text;

/// <summary>
/// Encoding: UTF-8
/// <summary>
/// Codegen: Typewriter-tsql
/// <summary>
/// ms_description: Archivo de conceptos de compra
/// <summary>
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA45 : ModelTable
    {
        public CPA45()
            : base("CPA45")
        {

            Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // CLAS_SIAP has the same SystemTypeId and MaxLength 3 as the CLAS_SIAP column of
            // CPA63.
            Columns.Add(new ModelColumn("CLAS_SIAP"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            // COD_CPA45 is required and unique through IX_3, a key separate from both COD_CONCEP
            // and ID_CPA45.
            Columns.Add(new ModelColumn("COD_CPA45"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("COD_IVA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_IVA_S"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_RNI"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("DESC_CONCE"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA45"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // IMPUTACION is the only column in this table with SystemTypeId 62, the same id that
            // CPA63 uses for NCOMP_IN_C and CPA65 uses for N_PROFORMA.
            Columns.Add(new ModelColumn("IMPUTACION"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("INHABILITA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "COD_CONCEP" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "DESC_CONCE" }});
            // Non-unique composite leading with the nullable AFECTA_AF column, then COD_CONCEP,
            // for lookups that filter by AFECTA_AF first.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "AFECTA_AF","COD_CONCEP" }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "COD_CPA45" }});
            Indexes.Add(new ModelIndex("PK_CPA45"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>() { "ID_CPA45" }});
        }
    }
}
