/*
 * Declares the TMP_CANTIDAD_FAMILIAR table as data: fourteen numbered FAMILIAR columns, ID_LEGAJO,
 * an observations text and a period date, plus a primary key, all added in the constructor to
 * lists inherited from ModelTable. Unlike most TMP tables here, it has no ID_INF column, so the
 * key allows only one row per ID_LEGAJO value.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TMP_CANTIDAD_FAMILIAR : ModelTable
    {
        public TMP_CANTIDAD_FAMILIAR()
            :base("TMP_CANTIDAD_FAMILIAR")
        {
            // The FAMILIAR columns share SystemTypeId 48 with MaxLength 1, and all of them are
            // nullable. They are declared in text order, so FAMILIAR10 through FAMILIAR14 come
            // before FAMILIAR2; a new FAMILIAR15 would slot in the same way.
            Columns.Add(new ModelColumn("FAMILIAR1") {SystemTypeId = 48,MaxLength =1,IsNullable=true});
            Columns.Add(new ModelColumn("FAMILIAR10") {SystemTypeId = 48,MaxLength =1,IsNullable=true});
            Columns.Add(new ModelColumn("FAMILIAR11") {SystemTypeId = 48,MaxLength =1,IsNullable=true});
            Columns.Add(new ModelColumn("FAMILIAR12") {SystemTypeId = 48,MaxLength =1,IsNullable=true});
            Columns.Add(new ModelColumn("FAMILIAR13") {SystemTypeId = 48,MaxLength =1,IsNullable=true});
            Columns.Add(new ModelColumn("FAMILIAR14") {SystemTypeId = 48,MaxLength =1,IsNullable=true});
            Columns.Add(new ModelColumn("FAMILIAR2") {SystemTypeId = 48,MaxLength =1,IsNullable=true});
            Columns.Add(new ModelColumn("FAMILIAR3") {SystemTypeId = 48,MaxLength =1,IsNullable=true});
            Columns.Add(new ModelColumn("FAMILIAR4") {SystemTypeId = 48,MaxLength =1,IsNullable=true});
            Columns.Add(new ModelColumn("FAMILIAR5") {SystemTypeId = 48,MaxLength =1,IsNullable=true});
            Columns.Add(new ModelColumn("FAMILIAR6") {SystemTypeId = 48,MaxLength =1,IsNullable=true});
            Columns.Add(new ModelColumn("FAMILIAR7") {SystemTypeId = 48,MaxLength =1,IsNullable=true});
            Columns.Add(new ModelColumn("FAMILIAR8") {SystemTypeId = 48,MaxLength =1,IsNullable=true});
            Columns.Add(new ModelColumn("FAMILIAR9") {SystemTypeId = 48,MaxLength =1,IsNullable=true});
            // ID_LEGAJO is the only non-nullable column, because it alone forms the key.
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56,MaxLength =4,IsNullable=false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167,MaxLength =1000,IsNullable=true});
            Columns.Add(new ModelColumn("PER_FAMILIARES") {SystemTypeId = 61,MaxLength =8,IsNullable=true});

            // The primary key has a single column, ID_LEGAJO.
            Indexes.Add(new ModelIndex("PK_TMP_CANTIDAD_FAMILIAR") {IsUnique=true,IsPrimaryKey=true,IndexType=1, Columns = new List<string>() { "ID_LEGAJO" } });
        }
    }
}
