/*
 * Describes table GVA14FLD with nine columns and four indexes, all added in the constructor.
 * IDFOLDER, IDFOLDER_OLD and IDPARENT share type id 167 and length 20. Of these three, only
 * IDFOLDER rejects nulls, as does the primary key column, and only IDFOLDER has a unique index.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA14FLD : ModelTable
    {

        public GVA14FLD() : base("GVA14FLD")
        {

            //Columns 
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_GVA14FLD") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId=167, MaxLength=20, IsNullable=false });
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId=167, MaxLength=40, IsNullable=true });
            //Index Columns
            var _IX_0 = new List<string>();

            // IX_0 makes IDFOLDER unique, so no two rows may share an IDFOLDER value.
            _IX_0.Add("IDFOLDER");


            var _IX_1 = new List<string>();

            // IDPARENT is indexed without uniqueness, so many rows may hold the same IDPARENT
            // value, and the column may be null.
            _IX_1.Add("IDPARENT");


            var _IX_2 = new List<string>();

            // DESCRIP has a non-unique index, so duplicate descriptions are allowed. IDFOLDER_OLD,
            // MODULES and CLASIFMU have no index.
            _IX_2.Add("DESCRIP");


            var _IX_3 = new List<string>();

            _IX_3.Add("ID_GVA14FLD");

            //Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=_IX_0 });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=_IX_1 });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=_IX_2 });
            Indexes.Add(new ModelIndex("PK_GVA14FLD") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=_IX_3 });
        }

    }
}
