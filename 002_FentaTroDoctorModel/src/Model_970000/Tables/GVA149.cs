/*
 * Describes table GVA149 with five columns and two indexes, all set up in the constructor.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA149 : ModelTable
    {

        public GVA149() : base("GVA149")
        {

            //Columns 
            Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_GVA149") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("TIPO_DOCUM") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            //Index Columns
            var _IX_0 = new List<string>();

            // IX_0 is unique over COD_MODELO then TIPO_DOCUM, so each COD_MODELO value may hold
            // each TIPO_DOCUM value only once. COD_DOCUM has no index, so equal COD_DOCUM values
            // may repeat.
            _IX_0.Add("COD_MODELO");

            _IX_0.Add("TIPO_DOCUM");


            var _IX_1 = new List<string>();

            _IX_1.Add("ID_GVA149");

            //Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=_IX_0 });
            Indexes.Add(new ModelIndex("PK_GVA149") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=_IX_1 });
        }

    }
}
