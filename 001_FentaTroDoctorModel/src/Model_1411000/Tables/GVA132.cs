/*
 * Describes the GVA132 table. After the base ModelTable gets the name, the constructor adds
 * thirteen columns, then a four-column unique index and the primary key. ID_GVA132 is the only
 * non-nullable column, so every other field, including all four columns of the unique index, is
 * declared as allowing null.
 */
using System.Collections.Generic;

using FentaTro.Doctor;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public partial class GVA132 : ModelTable
    {
        public GVA132()
            : base("GVA132")
        {

            this.Columns.Add(new ModelColumn("FECHA")
            {
               SystemTypeId = 61,
               MaxLength = 8,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
               SystemTypeId = 167,
               MaxLength = 20,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("HORA")
            {
               SystemTypeId = 167,
               MaxLength = 6,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_CFISCAL")
            {
               SystemTypeId = 167,
               MaxLength = 10,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_GVA132")
            {
               SystemTypeId = 56,
               MaxLength = 4,
               IsNullable = false,
            });
            // ID_TAREA has type id 167 with length 40 and is the third column of IX_0.
            this.Columns.Add(new ModelColumn("ID_TAREA")
            {
               SystemTypeId = 167,
               MaxLength = 40,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NUMERO_Z")
            {
               SystemTypeId = 62,
               MaxLength = 8,
               IsNullable = true,
            });
            // ORDEN has type id 56 and length 4, the same as ID_GVA132, but unlike it may be null;
            // it is the last column of IX_0.
            this.Columns.Add(new ModelColumn("ORDEN")
            {
               SystemTypeId = 56,
               MaxLength = 4,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("PTO_VTA")
            {
               SystemTypeId = 167,
               MaxLength = 4,
               IsNullable = true,
            });
            // TEXTO is the only column with type id 35, and its MaxLength is 16.
            this.Columns.Add(new ModelColumn("TEXTO")
            {
               SystemTypeId = 35,
               MaxLength = 16,
               IsNullable = true,
            });
            // TIPO_ACCIO and TIPO_LOG each have length 1, like TIPO_COMP in GVA130 and GVA131.
            this.Columns.Add(new ModelColumn("TIPO_ACCIO")
            {
               SystemTypeId = 167,
               MaxLength = 1,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TIPO_LOG")
            {
               SystemTypeId = 167,
               MaxLength = 1,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TIPO_TAREA")
            {
               SystemTypeId = 167,
               MaxLength = 3,
               IsNullable = true,
            });
            // IX_0 is unique across ID_CFISCAL, TIPO_TAREA, ID_TAREA and ORDEN in that order, so
            // rows are told apart by all four values together. For example, two rows may share
            // ID_CFISCAL, TIPO_TAREA and ID_TAREA only if their ORDEN differs.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
               IsUnique = true,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string>()
                {
                  "ID_CFISCAL",
                  "TIPO_TAREA",
                  "ID_TAREA",
                  "ORDEN",
               },
            });
            // PK_GVA132 on ID_GVA132 is the only index with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_GVA132")
            {
               IsUnique = true,
               IsPrimaryKey = true,
               IndexType = 1,
               Columns = new List<string>()
                {
                  "ID_GVA132",
               },
            });
        }
    }
}
