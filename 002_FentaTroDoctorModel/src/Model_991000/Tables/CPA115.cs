/*
 * Declares table CPA115 through the ModelTable base. Each row pairs one COD_PERFIL with one
 * USUARIO, and three indexes are set on the table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /**
     * Archivo que relaciona usuarios de la aplicación con perfiles de compra
     */
    public class CPA115 : ModelTable
    {
        public CPA115() : base("CPA115")
        {
            // COD_PERFIL has the same type and width as CPA114.COD_PERFIL, and both it and USUARIO
            // are required.
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId=167, MaxLength=6, IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA115"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=30, IsNullable=false});
            // The pair is unique: a USUARIO may hold several profiles and a profile several users,
            // but the same pair appears only once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                Columns=new List<string>{"COD_PERFIL","USUARIO"},
                IsPrimaryKey=false,
                IndexType=2
                
            });
            // IX_1 repeats IX_0's columns with USUARIO first, so the uniqueness rule is the same
            // while lookups can start from the user.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{"USUARIO","COD_PERFIL"}
                
            });
            Indexes.Add(new ModelIndex("PK_CPA115")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>{"ID_CPA115"}
                
            });
        }
    }
}
