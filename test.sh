set -e
out=$(dotnet run Example.cs)
easymde=_content/Ixtetor.CmsKit.Pro.Admin.Blazor/libs/easymde
for line in "style: $easymde/easymde.min.css" "style: _content/Blazorise.TreeView/blazorise.treeview.css" "script: $easymde/easymde.min.js" "script: $easymde/highlight.min.js"; do
    echo "$out" | grep -qxF "$line"
done
echo "1 passed, 0 failed"
