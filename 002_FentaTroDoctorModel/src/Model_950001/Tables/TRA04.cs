/*
 * Describes TRA04: six columns, four secondary indexes and a clustered primary key on ID_TRA04,
 * with no foreign keys. NRO_MESA is required and unique, so it identifies a row alongside the key,
 * while the other indexes allow repeats.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA04 : ModelTable
    {

        public TRA04() : base("TRA04")
        {


                                

            // CAPACIDAD and NRO_MESA share type id 52 with length 2. CAPACIDAD may be null, while
            // NRO_MESA may not.
            Columns.Add(new ModelColumn("CAPACIDAD") { SystemTypeId = 52, MaxLength = 2 , IsNullable = true });

            // Nullable and not unique here, unlike COD_SECTOR in TRA02, which is required and
            // unique. No foreign key links the two.
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2 , IsNullable = true });

            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true });

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true });

            Columns.Add(new ModelColumn("ID_TRA04") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });

            Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2 , IsNullable = false });

            // Unique on NRO_MESA: a second row with the same number would violate this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "NRO_MESA"
                    
                }
                
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "COD_SECTOR"
                    
                }
                
            });

            // ESTADO is one character and indexed without uniqueness, so many rows may share a
            // value.
            Indexes.Add(new ModelIndex("IX_2")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "ESTADO"
                    
                }
                
            });

            // CAPACIDAD has its own non-unique index, and null values are allowed in it.
            Indexes.Add(new ModelIndex("IX_3")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "CAPACIDAD"
                    
                }
                
            });

            Indexes.Add(new ModelIndex("PK_TRA04")
            {
                
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //CLUSTERED
                Columns = new List<string>()
                {
                    
                    "ID_TRA04"
                    
                }
                
            });


        }
    }
}
