/*
 * Describes the CTA_CLIENTE_FLD table: nine columns, three secondary indexes and a primary key on
 * ID_CTA_CLIENTE_FLD, with no foreign keys. Besides the key, IDFOLDER is the only required column
 * and the only unique one. IDPARENT, IDFOLDER_OLD and the remaining columns are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_CLIENTE_FLD : ModelTable
    {
        public CTA_CLIENTE_FLD() : base("CTA_CLIENTE_FLD")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("CLASIFMU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_FLD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDFOLDER, IDFOLDER_OLD and IDPARENT all use SystemTypeId 167 with MaxLength 20, so a
            // value moved between them keeps within its length.
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IDFOLDER_OLD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IDPARENT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODULES")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // IX_0 makes IDFOLDER unique: a second row with IDFOLDER "F01" is rejected.
            // IDFOLDER_OLD has no index and may repeat.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "IDFOLDER"
                }
            });

            // IDPARENT is indexed but not unique, and no foreign key ties it to IDFOLDER. Many
            // rows may share one IDPARENT, and its value is not checked against existing IDFOLDER
            // values here.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "IDPARENT"
                }
            });

            // DESCRIP is nullable and indexed without uniqueness, so duplicate or empty DESCRIP
            // values are allowed.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIP"
                }
            });

            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_FLD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_CLIENTE_FLD"
                }
            });
        }
    }
}
