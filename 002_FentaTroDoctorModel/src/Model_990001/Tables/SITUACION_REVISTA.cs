/*
 * Describes the SITUACION_REVISTA table through its constructor. It holds six columns, the primary
 * key on ID_SITUACION_REVISTA and a unique index on COD_SITUACION_REVISTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SITUACION_REVISTA : ModelTable
    {
        public SITUACION_REVISTA() : base("SITUACION_REVISTA")
        {
            // COD_ANSES holds up to 2 characters, is nullable and is not indexed. Unlike
            // COD_SITUACION_REVISTA, it is not declared unique, so several rows may share one
            // value.
            Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("COD_SITUACION_REVISTA"){SystemTypeId=167, MaxLength=10, IsNullable=false});
            Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
            
            Indexes.Add(new ModelIndex("PK_SITUACION_REVISTA")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_SITUACION_REVISTA"
                }
            });
            // The unique index over COD_SITUACION_REVISTA, which is required and up to 10 long,
            // makes that code a second identifier beside the numeric key.
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_UK")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "COD_SITUACION_REVISTA"
                }
            });
        }
    }
}
