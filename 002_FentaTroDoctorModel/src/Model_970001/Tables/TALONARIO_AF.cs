/*
 * Describes the TALONARIO_AF table as model metadata: nine columns, a primary key on
 * ID_TALONARIO_AF and a unique key on COD_TALONARIO_AF. TALONARIO_COMPROBANTE_INTERNO_AF refers to
 * this table by that name and by ID_TALONARIO_AF, so renaming either here means editing that
 * foreign key too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TALONARIO_AF : ModelTable
    {
        public TALONARIO_AF()
            : base("TALONARIO_AF")
        {
            Columns.Add(new ModelColumn("COD_TALONARIO_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TALONARIO_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESDE_NUMERO, HASTA_NUMERO and PROXIMO_NUMERO share one type id and a MaxLength of
            // 20, and none may be null. The range bounds and the next value are therefore stored
            // in the same kind of column.
            Columns.Add(new ModelColumn("DESDE_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_NUMERO_COMPROBANTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HASTA_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // Each row needs both a distinct ID_TALONARIO_AF and a distinct COD_TALONARIO_AF.
            Indexes.Add(new ModelIndex("PK_TALONARIO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TALONARIO_AF"}});
            Indexes.Add(new ModelIndex("TALONARIO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TALONARIO_AF"}});
        }
    }
}
