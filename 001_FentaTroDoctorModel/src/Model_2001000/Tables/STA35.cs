/*
 * Describes table STA35: twelve columns, a unique index on COD_MODELO plus NRO_ORDEN, and a
 * primary key on ID_STA35. The constructor passes the name to the base class, then adds the
 * columns and the two indexes. No foreign key is declared.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA35 : ModelTable
    {
        public STA35() : base("STA35")
        {
            CopiarEmpresaBorrar = false;


            Columns.Add(new ModelColumn("ARMA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CANTIDAD and CANTIDAD_2 share type id 106 and MaxLength 13.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // Same type id and length (167, 6) as COD_MODELO in STA34. The link is by value only,
            // since no foreign key is declared here.
            Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // DEP_DESDE and DEP_HASTA have the same definition and may both be null; nothing in
            // the model orders one against the other.
            Columns.Add(new ModelColumn("DEP_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEP_HASTA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA35")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable, yet part of the unique index IX_0.
            Columns.Add(new ModelColumn("NRO_ORDEN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_DESC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // Within one COD_MODELO, each NRO_ORDEN may appear once. For example, model "M1" may
            // hold NRO_ORDEN 1 and 2 but not 1 twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "COD_MODELO",
                        "NRO_ORDEN"
                    }
            });
            // Primary key on ID_STA35 alone.
            Indexes.Add(new ModelIndex("PK_STA35")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns =
                    new List<string>
                    {
                        "ID_STA35"
                    }
            });
        }
    }
}
