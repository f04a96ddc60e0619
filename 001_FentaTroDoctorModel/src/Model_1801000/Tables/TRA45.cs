/*
 * Defines table TRA45, keyed by ID_TRA45, whose rows combine a T_COMP, N_COMP and NRO_RENG with an
 * ID. Those four columns are non-nullable, and IX_0 and IX_1 both make their combination unique,
 * with ID last in one index and first in the other.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA45 : ModelTable
    {
        public TRA45() : base("TRA45")
        {

           this.Columns.Add(new ModelColumn("ESTADO" ) {
                SystemTypeId =  167  ,
                MaxLength = 3                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("FILLER" ) {
                SystemTypeId =  167  ,
                MaxLength = 20                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("ID" ) {
                SystemTypeId =  62  ,
                MaxLength = 8                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("ID_TRA45" ) {
                SystemTypeId =  56  ,
                MaxLength = 4                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("N_COMP" ) {
                SystemTypeId =  167  ,
                MaxLength = 13                               ,
                IsNullable =  false
           });

           // NRO_RENG uses type id 56 with length 4, the same definition as ID_TRA45.
           this.Columns.Add(new ModelColumn("NRO_RENG" ) {
                SystemTypeId =  56  ,
                MaxLength = 4                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("T_COMP" ) {
                SystemTypeId =  167  ,
                MaxLength = 3                               ,
                IsNullable =  false
           });



           // Uniqueness covers all four columns together. For example, T_COMP "A", N_COMP "1",
           // NRO_RENG 1 may appear with ID 10 and again with ID 11, but not twice with ID 10.
           this.Indexes.Add(new ModelIndex("IX_0")
           {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "T_COMP", "N_COMP", "NRO_RENG", "ID" }
           });

           this.Indexes.Add(new ModelIndex("IX_1")
           {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "ID", "T_COMP", "N_COMP", "NRO_RENG" }
           });

           this.Indexes.Add(new ModelIndex("PK_TRA45")
           {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_TRA45" }
           });

        }
    }
}
