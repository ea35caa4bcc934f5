// The shared script of the record pages, which load it after their own scripts. None of them calls
// into it: each page's behaviour is in its own inline scripts, so this file holds nothing yet.
