/*
 * Describes the GVA14RIF table as a ModelTable. The constructor registers five columns, each with
 * a type id, a maximum length and a nullability flag, and then five indexes. Each index lists its
 * columns by name, so every name in these lists has to match a column added above it, character
 * for character.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA14RIF : ModelTable
    {

        public GVA14RIF() : base("GVA14RIF")
        {

            //Columns 
            Columns.Add(new ModelColumn("CODE") { SystemTypeId=167, MaxLength=15, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            // ID_GVA14RIF is the only column here declared non-nullable, and it is the single
            // column of PK_GVA14RIF below.
            Columns.Add(new ModelColumn("ID_GVA14RIF") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            //Index Columns
            var _IX_0 = new List<string>();

            _IX_0.Add("CODE");

            _IX_0.Add("IDRELATION");


            var _IX_1 = new List<string>();

            _IX_1.Add("IDFOLDER");


            var _IX_2 = new List<string>();

            _IX_2.Add("IDRELATION");


            // _IX_3 starts with the same two columns, in the same order, as _IX_0 and then adds
            // IDFOLDER.
            var _IX_3 = new List<string>();

            _IX_3.Add("CODE");

            _IX_3.Add("IDRELATION");

            _IX_3.Add("IDFOLDER");


            var _IX_4 = new List<string>();

            _IX_4.Add("ID_GVA14RIF");

            //Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=_IX_0 });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=_IX_1 });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=_IX_2 });
            // IX_3 is the only non-key index marked unique, so no two rows may share the same
            // CODE, IDRELATION and IDFOLDER together.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=_IX_3 });
            // The primary key alone uses IndexType 1; the four other indexes use 2.
            Indexes.Add(new ModelIndex("PK_GVA14RIF") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=_IX_4 });
        }

    }
}
