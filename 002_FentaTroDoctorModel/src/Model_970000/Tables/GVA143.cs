/*
 * Describes table GVA143 with eight columns and three indexes, all set up in the constructor. Two
 * of the indexes pair COD_IMPUES with another column, and they differ in which column leads and in
 * whether they are unique.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA143 : ModelTable
    {

        public GVA143() : base("GVA143")
        {

            //Columns 
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("DES_ALICUO") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("ID_GVA143") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            //Index Columns
            var _IX_0 = new List<string>();

            // IX_0 makes the pair COD_IMPUES, COD_ALICUO unique. The same COD_ALICUO number may
            // repeat across different COD_IMPUES values but not within one.
            _IX_0.Add("COD_IMPUES");

            _IX_0.Add("COD_ALICUO");


            var _IX_1 = new List<string>();

            // IX_1 leads with DES_ALICUO and is not unique, so equal descriptions are allowed,
            // even within the same COD_IMPUES.
            _IX_1.Add("DES_ALICUO");

            _IX_1.Add("COD_IMPUES");


            var _IX_2 = new List<string>();

            _IX_2.Add("ID_GVA143");

            //Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=_IX_0 });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=_IX_1 });
            Indexes.Add(new ModelIndex("PK_GVA143") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=_IX_2 });
        }

    }
}
