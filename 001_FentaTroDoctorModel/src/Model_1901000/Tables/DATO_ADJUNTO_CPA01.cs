/*
 * Declares the DATO_ADJUNTO_CPA01 table, whose rows point at CPA01 through ID_CPA01. It differs
 * from the CONVENIO-style tables in two ways: MODIFICADO and TAMANIO are marked nullable, and
 * there is no unique index over NOMBRE_DATO_ADJUNTO. As a result, one CPA01 row may hold several
 * rows with the same name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_ADJUNTO_CPA01 : ModelTable
    {
        public DATO_ADJUNTO_CPA01() : base("DATO_ADJUNTO_CPA01")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01"){ SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA01"){ SystemTypeId = 56, MaxLength = 4 });
            // Only the two ID columns lack IsNullable = true in this table.
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IX_0 is a plain non-unique index on ID_CPA01, the column that the foreign key below
            // uses.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CPA01"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA01"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_CPA01"} });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA01_PROVEEDOR"){ ReferencedTableName = "CPA01", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CPA01", ReferencedColumnName = "ID_CPA01"} }});
        }
    }
}
